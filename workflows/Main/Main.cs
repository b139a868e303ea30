/*
 * Empty activity type whose class name the tests expect for "Main.xaml".
 */
using System.Activities;

namespace Robot2_DataCapturing
{
    public class Main : Activity
    {
    }
}
