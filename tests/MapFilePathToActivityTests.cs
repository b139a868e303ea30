/*
 * Checks that each workflow file name maps to an activity whose class name matches, and expects
 * null for the lowercase "main.xaml".
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml", "Main")]
        [InlineData("WebDataCapturing.xaml", "WebDataCapturing")]
        [InlineData("DesktopDataCapturing.xaml", "DesktopDataCapturing")]
        [InlineData("main.xaml", null)]
        public void MapsPathToActivity(string path, string name)
        {
            // The null-conditional turns an unmapped path into a null name instead of throwing.
            Assert.Equal(name, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().Name);
        }
    }
}
