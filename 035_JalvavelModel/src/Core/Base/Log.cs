using System;
using System.Diagnostics;

namespace Jalvavel.Core.Base
{
    public enum LogEventType
    {
        Error = 0
    }

    /// <summary>
    /// Writes log lines to the trace listeners of the process.
    /// </summary>
    public static class Log
    {
        public static void WriteLog(LogEventType eventType, string message)
        {
            Trace.WriteLine(message, eventType.ToString());
        }

        public static void WriteLog(Exception ex, string message)
        {
            Trace.WriteLine(message + ": " + ex, LogEventType.Error.ToString());
        }
    }
}
