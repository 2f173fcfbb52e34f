using System;
using DemoServer_Shared;

namespace Demo_Server
{
    /// <summary>
    /// This is a shared struct used to globally store the path to the demo server folders.
    /// </summary>
    struct c
    {
        /// <summary>
        /// Folder paths are built under the user's ApplicationData folder with backslash
        /// separators. baseLoc is the parent of the other two.
        /// </summary>
        public static String demoServerLoc = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\Speakeasy_Demo_Server\Demo_Servers\";
        public static String helpFileLoc = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\Speakeasy_Demo_Server\help\Default.htm";
        public static String baseLoc = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\Speakeasy_Demo_Server\";
    }
}
