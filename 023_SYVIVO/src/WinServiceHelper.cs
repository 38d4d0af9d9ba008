/*
 * Holds version and compatibility constants, and turns a service executable's arguments into an
 * action: a lone "-install" or "-uninstall" runs this executable's installers through
 * AssemblyInstaller and prints the result, and anything else starts the given service type.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.ServiceProcess;

#region Version
namespace SYVIVO
{
    class Version
    {
        internal const string CurrentVersion = "2.4.1821.1";
        internal const string CurrentVersionAssembly = "2.4.1821.1";
        internal const string DatabaseCompatibilityLevel = "2.4.1720.1";
        internal const string ApplicationCompatibilityLevel = "2.4.1720.1";

        internal const string Copyright = "Worldwide © Contoso Systems 2004-2018";
    }
}
#endregion
namespace SYVIVO.Host
{
    class WinServiceHelper
    {
        public static void MainHelper(string[] args, Type serviceType)
        {
            // Only exactly one argument, matched case-sensitively, selects install or uninstall.
            if (args.Length == 1 && args[0] == "-install")
            {

                AssemblyInstaller ai = new AssemblyInstaller();
                // Argument zero is the executable path; removing ".vshost." points it at the real
                // executable when launched through the Visual Studio hosting process.
                ai.Path = Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
                ai.UseNewContext = true;
                // Install, Commit and Rollback share this table, which carries the installers'
                // state between the phases.
                Hashtable savedState = new Hashtable();
                try
                {
                    ai.Install(savedState);
                    ai.Commit(savedState);
                    Console.Write("Service successfully installed\r\n");
                }
                catch (Exception e)
                {
                    // Undoes whatever Install recorded in savedState before the failure.
                    ai.Rollback(savedState);
                    Console.Write("Error installing service: " + e.Message + "\r\n");
                }
            }
            else if (args.Length == 1 && args[0] == "-uninstall")
            {

                AssemblyInstaller ai = new AssemblyInstaller();
                ai.Path = Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
                ai.UseNewContext = true;
                Hashtable savedState = new Hashtable();
                try
                {
                    // Uninstall has no commit or rollback step, so a failure is only reported.
                    ai.Uninstall(savedState);
                    Console.Write("Service successfully uninstalled\r\n");
                }
                catch (Exception e)
                {
                    Console.Write("Error uninstalling service: " + e.Message + "\r\n");
                }
            }
            else
            {
                // Any other argument list, including none, lands here; serviceType needs a
                // parameterless constructor and must derive from ServiceBase, or the cast yields
                // null.
                ServiceBase.Run(Activator.CreateInstance(serviceType) as ServiceBase);
            }
        }
    }
}
