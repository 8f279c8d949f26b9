/*
 * Keeps the user's colour theme in a one-line text file under the local application data folder.
 * GetValue_UI reads the theme back and keeps the default theme when the file is absent. Save_Skin
 * writes the theme, creating the folder first.
 */
using System;
using System.IO;

namespace SolvoRio.Library_Resources.RA_Tools
{
    public static class RA_UITools
    {
        public class Entity_FieldName
        {
            public string Color_Theme = "Office 2016 Colorful";
        }

        /// <summary>The user's desktop settings, kept in a small file of the user's.</summary>
        public static class Desktop_UI
        {
            private static readonly string SettingFile = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PKNet_Haulage", "Desktop_UI.txt");

            public static Entity_FieldName GetValue_UI()
            {
                Entity_FieldName value = new Entity_FieldName();
                // Trim keeps surrounding whitespace or line breaks in the file out of the theme
                // name.
                if (File.Exists(SettingFile)) value.Color_Theme = File.ReadAllText(SettingFile).Trim();
                return value;
            }

            public static void Save_Skin(Entity_FieldName value)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(SettingFile));
                File.WriteAllText(SettingFile, value.Color_Theme);
            }
        }
    }
}
