using System.Net;
using System.Net.Sockets;

namespace Components.Registration
{
    public class RegTools
    {
        public static string IP(AddressFamily af)
        {
            string strHostName = System.Net.Dns.GetHostName();
            IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);
            for (int i = 0; i < ipEntry.AddressList.Length; i++)
            {
                return ipEntry.AddressList[i].ToString();
              }

            return "";
        }

        public static string Hostname()
        {
            return System.Net.Dns.GetHostName();
        }

    }

}
