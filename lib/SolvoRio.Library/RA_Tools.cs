using System;
using System.Diagnostics;
using System.IO;

namespace SolvoRio.Library
{
    public static class RA_Tools
    {
        public static class CommonUse
        {
            /// <summary>The file version of the DLL beside the program, or "" when it is not there.</summary>
            public static string Get_DLL_Version(string dllName)
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dllName);
                return File.Exists(path) ? FileVersionInfo.GetVersionInfo(path).FileVersion : "";
            }
        }
    }
}
