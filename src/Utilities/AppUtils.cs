using System;
using System.Globalization;
using System.IO;
using System.IO.Hashing;

namespace Utilities
{
    public static class AppUtils
    {
        /// <summary>
        /// As a program's argument list: 0 is the full path of the running program, other indexes
        /// give that argument, or "" past the end.
        /// </summary>
        public static string ParamStr(int iIndex)
        {
            var args = Environment.GetCommandLineArgs();
            if (iIndex >= args.Length)
            {
                return "";
            }
            return (iIndex == 0) ? Path.GetFullPath(args[0]) : args[iIndex];
        }
    }

    public static class StringUtils
    {
        /// <summary>
        /// ISO 8601 date and time, "yyyy-MM-ddTHH:mm:ss".
        /// </summary>
        public static string DateTimeToIso(DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    public class File_CRC32
    {
        /// <summary>
        /// The CRC-32 (IEEE, as in zip) of the file's bytes as 8 upper-case hex digits.
        /// </summary>
        public string GetCRC32_HEX(string sFile)
        {
            return Crc32.HashToUInt32(File.ReadAllBytes(sFile)).ToString("X8");
        }
    }
}
