// Stand-in for the service-desk application server (a host not in the repo): starts comhp's own ITP server side
// (AppEndPoint + AppItpRequestHandler with an AppTcpThreadPool, which hand each call to the skeletons SApiServerSession/SApiServerEntity and
// through them to ApiServerSession/ApiServerEntity here) on the address the clients are given.
using com.hp.ifc.net.itp;
using com.hp.ifc.net.tcp;

namespace ServiceDesk
{
    public static class ServiceDeskServer
    {
        static AppEndPoint endPoint;

        /// <summary>
        /// "host:port" the login result hands the clients for their later calls.
        /// </summary>
        public static string Address;
        public static string User;
        public static string Password;
        public static long AccountId = 1;

        /// <summary>
        /// Listens for ITP calls on the port of address ("host:port", as Config.ini's sdserver gives it) and accepts
        /// the one account given.
        /// </summary>
        public static void Start(string address, string user, string password)
        {
            int colon = address.LastIndexOf(':');
            int port = colon > 0 ? int.Parse(address.Substring(colon + 1)) : AppItpRequest.DEFAULT_PORT;
            Address = colon > 0 ? address : address + ":" + port;
            User = user;
            Password = password;
            endPoint = new AppEndPoint(new java.lang.ThreadGroup("ServiceDesk"), new AppItpRequestHandler(), port, true, false);
            endPoint.start();
            // The workers that serve the accepted connections.
            new AppTcpThreadPool(4, -1);
        }

        public static void Stop()
        {
            if (endPoint != null)
                endPoint.stop();
            endPoint = null;
        }
    }
}
