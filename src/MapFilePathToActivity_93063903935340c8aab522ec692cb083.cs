/*
 * Turns a workflow's relative file path into a fresh instance of the matching activity type,
 * loaded by assembly and type name through reflection.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact and case-sensitive.
            if (relativePath == "WebDataCapturing.xaml")
            {
                // This overload of CreateInstance returns an ObjectHandle, so Unwrap is needed
                // before the cast.
                return (Activity)Activator.CreateInstance("Robot2_DataCapturing_WebDataCapturing", "Robot2_DataCapturing.WebDataCapturing").Unwrap();
            }
            if (relativePath == "DesktopDataCapturing.xaml")
            {
                return (Activity)Activator.CreateInstance("Robot2_DataCapturing_DesktopDataCapturing", "Robot2_DataCapturing.DesktopDataCapturing").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (Activity)Activator.CreateInstance("Robot2_DataCapturing_Main", "Robot2_DataCapturing.Main").Unwrap();
            }

            // Any other path, including null, yields null.
            return null;
        }
    }
}
