/*
 * Lets one executable install itself as a Windows service, uninstall itself, or run as one,
 * depending on its command line. With exactly one argument of "-install" or "-uninstall", it runs
 * an AssemblyInstaller on its own executable and returns. Any other arguments start the given
 * service type through ServiceBase.Run.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.ServiceProcess;

namespace SYVIVO.Host
{
   internal class WinServiceHelper
   {
      public static void MainHelper(string[] args, Type serviceType)
      {
         if (args.Length == 1)
         {
            if (args[0] == "-install")
            {
               var installer = new AssemblyInstaller();
               // The path comes from the process's command line. Removing ".vshost." points at the
               // real executable when the program was started through the Visual Studio hosting
               // process.
               installer.Path = Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
               installer.UseNewContext = true;
               var state = new Hashtable();
               try
               {
                  installer.Install(state);
                  installer.Commit(state);
                  Console.Write("Service successfully installed\r\n");
               }
               catch (Exception ex)
               {
                  // A failed install or commit is rolled back using the same state table.
                  installer.Rollback(state);
                  Console.Write("Error installing service: " + ex.Message + "\r\n");
               }
               return;
            }
            else
            {
               if (args[0] == "-uninstall")
               {
                  var installer = new AssemblyInstaller();
                  installer.Path = Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
                  installer.UseNewContext = true;
                  var state = new Hashtable();
                  try
                  {
                     installer.Uninstall(state);
                     Console.Write("Service successfully uninstalled\r\n");
                  }
                  catch (Exception ex)
                  {
                     Console.Write("Error uninstalling service: " + ex.Message + "\r\n");
                  }
                  return;
               }
            }
         }
         ServiceBase.Run((Activator.CreateInstance(serviceType)) as ServiceBase);
      }
   }
}
