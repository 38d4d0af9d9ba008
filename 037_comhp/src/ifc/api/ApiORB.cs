using java.lang;
using java.util;

using com.hp.ifc.net;
using com.hp.ifc.sys;

namespace com.hp.ifc.api
{
    public class ApiORB : java.lang.Object
    {
        private static Hashtable sessions = new Hashtable();

        /// <summary>
        /// Looks up the session's remote address and builds a proxy of the given class for it; an
        /// unknown or invalidated id throws rather than returning null.
        /// </summary>
        public static object proxyOf(int sessionId, Class cl)
        {
            AppURL url = (AppURL)sessions.get(new Integer(sessionId));
            if (url == null) {
                throw new RuntimeException("Invalid session ID: " + sessionId);
            } else {
                return AppORB.proxyOf(cl, url);
            }
        }

        public static void addSession(int sessionId, string ipPort)
        {
            // Reads the server name as ApiSession does: none means the default server address; with
            // no colon, or one in first place, the whole text is the host and the port is 30999.
            // A port that is not numeric fails in parseInt.
            if (ipPort == null) {
                sessions.put(new Integer(sessionId), AppORB.getDefaultServerAddress());
                return;
            }
            int colon = ipPort.IndexOf(':');
            string ip = colon > 0 ? ipPort.Substring(0, colon) : ipPort;
            try {
                AppURL url = new AppURL("ITP", ip, colon > 0 ? Integer.parseInt(ipPort.Substring(colon + 1)) : com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT);
                // Re-adding an existing id replaces its address.
                sessions.put(new Integer(sessionId), url);
            } catch (java.net.UnknownHostException uhe) {
                throw new RuntimeException(uhe.toString());
            }
        }

        public static void invalidate(int sessionId)
        {
            sessions.remove(new Integer(sessionId));
        }
    }
}
