// Stand-in of the timetabling application (not the real server). Where there is no COM, the connector
// reaches this class instead of the running "<progId>.Application": one in-memory application per
// ProgID, started on first attach.
using System;
using System.Collections.Generic;

namespace Timetabling
{
    public class ApplicationClass
    {
        private static readonly Dictionary<string, object> running = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The running application registered under the ProgID ("&lt;name&gt;.Application").</summary>
        public static object GetActiveObject(string progIdName)
        {
            lock (running)
            {
                object application;
                if (!running.TryGetValue(progIdName, out application))
                {
                    application = new ApplicationState(progIdName).Application.Proxy;
                    running.Add(progIdName, application);
                }
                return application;
            }
        }

        /// <summary>Ends the running application of the ProgID (its data is lost, as when the real one exits).</summary>
        public static void Quit(string progIdName)
        {
            lock (running)
                running.Remove(progIdName);
        }
    }
}
