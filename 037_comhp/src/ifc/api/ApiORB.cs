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
            // Splits at the first colon, so the text must contain one; without it IndexOf gives -1
            // and Substring throws. A port that is not numeric fails in parseInt.
            string ip = ipPort.Substring(0, ipPort.IndexOf(':'));
            string port = ipPort.Substring(ipPort.IndexOf(':') + 1);
            try {
                AppURL url = new AppURL("ITP", ip, Integer.parseInt(port));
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
