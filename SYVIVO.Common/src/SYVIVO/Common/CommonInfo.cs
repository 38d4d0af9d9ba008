using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SYVIVO.Common
{
    /// <summary>
    /// Facts about this host and the software that the trace context reports.
    /// </summary>
    public static class CommonInfo
    {
        public static string GetSwVersion()
        {
            return Version.CurrentVersion;
        }

        public static string GetHostname()
        {
            return Dns.GetHostName();
        }

        /// <summary>
        /// Addresses of the first operational, non-loopback interface (one with a gateway first);
        /// an address family the interface lacks is returned as an empty string.
        /// </summary>
        public static void GetMainIPAddress(out string ipv4, out string ipv6)
        {
            ipv4 = "";
            ipv6 = "";
            NetworkInterface[] nics;
            try
            {
                nics = NetworkInterface.GetAllNetworkInterfaces();
            }
            catch(NetworkInformationException)
            {
                return;
            }

            var candidates = nics
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .OrderByDescending(n => n.GetIPProperties().GatewayAddresses.Count > 0);
            foreach(NetworkInterface nic in candidates)
            {
                var addresses = nic.GetIPProperties().UnicastAddresses.Select(u => u.Address).ToList();
                IPAddress v4 = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                IPAddress v6 = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetworkV6);
                if(v4 == null && v6 == null)
                    continue;
                ipv4 = v4?.ToString() ?? "";
                ipv6 = v6?.ToString() ?? "";
                return;
            }
        }
    }
}
