using System;
using System.Threading;

namespace SYVIVO.Common
{
    /// <summary>
    /// Process level hooks.
    /// </summary>
    public static class ProcessSystem
    {
        /// <summary>
        /// Runs the action once when the console closes: Ctrl+C / Ctrl+Break or the normal end of
        /// the process, whichever comes first.
        /// </summary>
        public static void RegisterConsoleClose(Action onClose)
        {
            int done = 0;
            Action runOnce = () =>
            {
                if(Interlocked.Exchange(ref done, 1) == 0)
                    onClose();
            };
            Console.CancelKeyPress += (s, e) => runOnce();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => runOnce();
        }
    }
}
