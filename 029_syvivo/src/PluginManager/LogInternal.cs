/*
 * Writes one error report for a plugin to a shared log file: a timestamp, the configuration folder
 * and the operation name, an optional record range, then the type, message and stack trace of each
 * exception down the InnerException chain. The file lies in the parent of the trace temp folder,
 * and writes are serialized by a lock within the process.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using SYVIVO.Trace;

namespace SYVIVO.PluginManager
{
    internal static class LogInternal
    {
        private static object logLock = new object();

        public static void Error(string configFolder, Exception ex, string name, long fromRecNr = -1, long toRecNr = -1)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            sb.AppendFormat(": Error in plugin {0}: {1}\r\n", configFolder, name);
            // -1 means no bound. If either bound is set, both are printed: Error(f, ex, "X", 10)
            // gives "FromRecNr: 10, ToRecNr: -1".
            if (fromRecNr != -1 || toRecNr != -1)
                sb.AppendFormat("FromRecNr: {0}, ToRecNr: {1}\r\n", fromRecNr, toRecNr);
            while (ex != null)
            {
                sb.AppendFormat("{0}: {1}\r\n{2}\r\n", ex.GetType(), ex.Message, ex.StackTrace);
                ex = ex.InnerException;
            }
            string logFile = Path.Combine(Path.GetDirectoryName(TRC.GetTraceTempFolder()), "PluginManager.log");
            int retry = 0;
            // If all three attempts fail, the report is dropped without raising.
            while (retry < 3)
            {
                try
                {
                    lock (logLock)
                    {
                        File.AppendAllText(logFile, sb.ToString());
                    }
                }
                catch
                {
                    retry++;
                    Thread.Sleep(250);
                    continue;
                }
                break;
            }
        }
    }
}
