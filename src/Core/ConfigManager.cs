/*
 * Paths are resolved against the program folder. DatabasePath is cached once it has been resolved.
 * The reporter and contact values are never cached: each get re-reads the settings file and each
 * set rewrites the whole file. The settings file name is built from DatabasePath, so assigning a
 * new DatabasePath also switches which settings file is read and written.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;

namespace TalnoLio.Core
{
    /// <summary>
    /// 설정값: 데이터베이스 파일, 보고파일 폴더 (App.config appSettings),
    /// 마지막으로 쓴 보고자/담당자 값 (데이터베이스 옆의 작은 파일 "{DatabasePath}.settings" 에 KEY=값 줄로 보관)
    /// </summary>
    public static class ConfigManager
    {
        private static string _databasePath;
        private static string _reportFolder;

        /// <summary>SQLite 데이터베이스 파일 (기본: appSettings "DatabasePath", 상대경로는 프로그램 폴더 기준)</summary>
        public static string DatabasePath
        {
            // If appSettings has no DatabasePath, "GalvoNo.db" in the program folder is used; the
            // resolved path is cached on first read.
            get { return _databasePath ?? (_databasePath = FullPath(ConfigurationManager.AppSettings["DatabasePath"] ?? "GalvoNo.db")); }
            set { _databasePath = FullPath(value); }
        }

        /// <summary>보고파일 폴더 (기본: appSettings "ReportFolder"): 끝에 구분자를 붙여 돌려주고, 없으면 만든다</summary>
        public static string ReportFolder
        {
            get
            {
                // Unlike DatabasePath, the appSettings value is not cached, so it is looked up
                // again on every get until the setter is used.
                string sFolder = _reportFolder ?? FullPath(ConfigurationManager.AppSettings["ReportFolder"] ?? "Report");
                // Runs on every get; CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(sFolder);
                // For example, "C:\app\Report" is returned as "C:\app\Report\" so that callers can
                // append a file name directly.
                return sFolder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? sFolder : sFolder + Path.DirectorySeparatorChar;
            }
            set { _reportFolder = FullPath(value); }
        }

        public static string RPTR_NM { get { return Read("RPTR_NM"); } set { Write("RPTR_NM", value); } }
        public static string REGISTER_ID { get { return Read("REGISTER_ID"); } set { Write("REGISTER_ID", value); } }
        public static string CHRG_NM { get { return Read("CHRG_NM"); } set { Write("CHRG_NM", value); } }
        public static string CHRG_TEL_NO { get { return Read("CHRG_TEL_NO"); } set { Write("CHRG_TEL_NO", value); } }
        public static string CHRG_MP_NO { get { return Read("CHRG_MP_NO"); } set { Write("CHRG_MP_NO", value); } }

        private static string FullPath(string sPath)
        {
            // A rooted path is kept as given, and a relative one such as "Report" becomes the base
            // directory plus "Report".
            return Path.IsPathRooted(sPath) ? sPath : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sPath);
        }

        private static string SettingsFile { get { return DatabasePath + ".settings"; } }

        private static Dictionary<string, string> Load()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(SettingsFile))
            {
                foreach (string sLine in File.ReadAllLines(SettingsFile))
                {
                    // Only the first '=' splits the line, so a value may itself contain '='. Lines
                    // with no '=' (i = -1) or an empty key (i = 0) are skipped, and a repeated key
                    // keeps the last value.
                    int i = sLine.IndexOf('=');
                    if (i > 0) values[sLine.Substring(0, i)] = sLine.Substring(i + 1);
                }
            }
            return values;
        }

        private static string Read(string sKey)
        {
            string sValue;
            // Returns an empty string when the file or the key is missing.
            return Load().TryGetValue(sKey, out sValue) ? sValue : string.Empty;
        }

        private static void Write(string sKey, string sValue)
        {
            var values = Load();
            // Line breaks become spaces because Load reads one KEY=value per line, so a multi-line
            // value would be split into broken entries.
            values[sKey] = (sValue ?? string.Empty).Replace("\r", " ").Replace("\n", " ");
            // The whole file is rewritten, so every other key read by Load is written back along
            // with the changed one.
            File.WriteAllLines(SettingsFile, values.Select(kv => kv.Key + "=" + kv.Value).ToArray());
        }
    }
}
