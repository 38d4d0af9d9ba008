/*
 * Writes timestamped lines to an optional log file, retrying while the file is locked, and tests
 * whether a string is a GUID written as 32 hex digits without hyphens.
 */
using System;
using System.Security.Cryptography;

namespace SPLib
{
    public static class Helper
    {
        public const int SP_QUERY_LENGTH = 10000;
        public const int SP_QUERY_DURATION = 10001;
        public const int SP_COMMAND_RECEIVED = 10002;

        public static bool alwaysHostKey = false;
        public static string logFile;
        public static bool logContents = false;
        public static void AppendLog(string msg)
        {
            if (String.IsNullOrEmpty(logFile))
                return;

            var now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
            var str = now + "   " + msg + "\r\n";


            var isSuccess = false;
            // Allows up to ten attempts, sleeping i milliseconds after each failure. If the append
            // succeeded but setting the timestamp threw, the loop stops so the line is not written
            // twice.
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    System.IO.File.AppendAllText(logFile, str);
                    isSuccess = true;
                    System.IO.File.SetLastWriteTimeUtc(logFile, DateTime.UtcNow);
                }
                catch
                {
                    // Log file locked!
                    if (isSuccess)
                        break;
                    // None this, so retry?!
                    System.Threading.Thread.Sleep(i);
                    continue;
                }
                break;
            }
        }

        public static bool IsObjectID(this String data)
        {
            // When alwaysHostKey is set, this returns false for every input.
            if (alwaysHostKey || data == null || data.Length != 32)
                return false;
            Guid guid;
            return Guid.TryParseExact(data, "N", out guid);
        }

        /// <summary>
        /// Defaults to a no-op so callers can invoke it without a null check. The first argument
        /// carries one of the SP_ codes above.
        /// </summary>
        public static Action<int, object[]> Trace = (x, y) => { };
    }
    public class Allocation
    {
        public string Name;
        public Allocation()
        {
        }
    }
}
