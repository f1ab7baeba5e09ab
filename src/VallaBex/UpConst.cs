using System;
using System.IO;

namespace VallaBex
{
    public static class UpConst
    {
        /// <summary>The program's data folder: its log, its settings and the fetched upload logs.</summary>
        public static readonly string STR_APPDATA = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VallaBex");
        public static readonly string STR_APPLOG = Path.Combine(STR_APPDATA, "VallaBex.log");
        public static readonly string STR_APPSETTING = Path.Combine(STR_APPDATA, "settings.json");
    }
}
