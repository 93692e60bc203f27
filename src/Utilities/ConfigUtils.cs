using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Utilities
{
    /// <summary>
    /// An INI settings file read and written as Windows does: [section] and key=value lines, names
    /// matched ignoring case. An empty name stands for the program's own file, named like the
    /// program with ".ini" and lying beside it.
    /// </summary>
    public class ConfigFile
    {
        public string FileName { get; }

        public ConfigFile(string sFile = "")
        {
            FileName = (sFile == "") ? Path.ChangeExtension(AppUtils.ParamStr(0), "ini") : sFile;
        }

        /// <summary>
        /// A missing file or key gives the default.
        /// </summary>
        public string ReadValue(string sSection, string sKey, string sDefault)
        {
            if (File.Exists(FileName) == false)
            {
                return sDefault;
            }

            var lines = new List<string>(File.ReadAllLines(FileName));
            int iSectionEnd;
            int iLine = FindKey(lines, sSection, sKey, out iSectionEnd);
            if (iLine < 0)
            {
                return sDefault;
            }
            return lines[iLine].Substring(lines[iLine].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Replaces the key's line, or adds it at the end of its section, adding the section when
        /// there is none; every other line stays.
        /// </summary>
        public void WriteValue(string sSection, string sKey, string sValue)
        {
            var lines = File.Exists(FileName) ? new List<string>(File.ReadAllLines(FileName)) : new List<string>();
            int iSectionEnd;
            int iLine = FindKey(lines, sSection, sKey, out iSectionEnd);
            string sLine = sKey + "=" + sValue;

            if (iLine >= 0)
            {
                lines[iLine] = sLine;
            }
            else if (iSectionEnd >= 0)
            {
                lines.Insert(iSectionEnd, sLine);
            }
            else
            {
                lines.Add("[" + sSection + "]");
                lines.Add(sLine);
            }
            File.WriteAllLines(FileName, lines);
        }

        /// <summary>
        /// Gives the index of the key's line or -1; iSectionEnd is the index after the section's
        /// last non-empty line, or -1 when there is no such section.
        /// </summary>
        private static int FindKey(List<string> lines, string sSection, string sKey, out int iSectionEnd)
        {
            iSectionEnd = -1;
            bool bInSection = false;

            for (int i = 0; i < lines.Count; i++)
            {
                string sLine = lines[i].Trim();
                if (sLine.StartsWith("[") && sLine.EndsWith("]"))
                {
                    bInSection = String.Equals(sLine.Substring(1, sLine.Length - 2).Trim(), sSection, StringComparison.OrdinalIgnoreCase);
                    if (bInSection)
                    {
                        iSectionEnd = i + 1;
                    }
                }
                else if (bInSection && (sLine != ""))
                {
                    iSectionEnd = i + 1;
                    int iPos = sLine.IndexOf('=');
                    if ((iPos > 0) && String.Equals(sLine.Substring(0, iPos).Trim(), sKey, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }

    /// <summary>
    /// Settings access through ConfigFile; sFile "" is the program's settings file. Booleans are
    /// stored as 1 and 0, integers in decimal.
    /// </summary>
    public static class ConfigUtils
    {
        public static string ReadConfig_Str(string sSection, string sKey, string sDefault, string sFile)
        {
            return new ConfigFile(sFile).ReadValue(sSection, sKey, sDefault);
        }

        public static bool ReadConfig_Bool(string sSection, string sKey, bool bDefault, string sFile)
        {
            return ReadConfig_Int(sSection, sKey, bDefault ? 1 : 0, sFile) != 0;
        }

        public static int ReadConfig_Int(string sSection, string sKey, int iDefault, string sFile)
        {
            int iValue;
            if (int.TryParse(ReadConfig_Str(sSection, sKey, "", sFile), NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue))
            {
                return iValue;
            }
            return iDefault;
        }

        public static void WriteConfig_Bool(string sSection, string sKey, bool bValue, string sFile = "")
        {
            WriteConfig_Int(sSection, sKey, bValue ? 1 : 0, sFile);
        }

        public static void WriteConfig_Int(string sSection, string sKey, int iValue, string sFile = "")
        {
            new ConfigFile(sFile).WriteValue(sSection, sKey, iValue.ToString(CultureInfo.InvariantCulture));
        }
    }
}
