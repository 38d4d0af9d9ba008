// Stand-in for the service-desk application server (a host not in the repo): reads the address and the account
// from a Config.ini in SDAttachment's form (sdserver, sduser, sdpassword as the hex Encryption gives) and serves
// until the process is ended.
using System;
using System.Collections.Generic;
using System.IO;
using SYVIVO.Common;

namespace ServiceDesk
{
    class Program
    {
        static void Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : "Config.ini";
            Dictionary<string, string> config = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(file))
            {
                string[] pair = line.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && !line.Trim().StartsWith(";"))
                    config[pair[0].Trim()] = pair[1].Trim();
            }
            ServiceDeskServer.Start(config["sdserver"], config["sduser"], Encryption.DecryptAsHex(config["sdpassword"]));
            Console.WriteLine("Service desk stand-in listening on " + ServiceDeskServer.Address);
        }
    }
}
