/*
 * Serves as the entry point of a service executable. A single -install or -uninstall argument runs
 * the installers in the executable itself and prints the result to the console. Any other
 * arguments start the given type as a Windows service.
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
			//	-install	Install the Windows Service
			//	-uninstall	Uninstall the Windows Service

			if (args.Length == 1)
			{
				if(args[0] == "-install")
				{
					AssemblyInstaller ai = new AssemblyInstaller();
					// Removing ".vshost." points the installer at the real executable when it runs
					// through a Visual Studio hosting process.
					ai.Path = System.Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
					ai.UseNewContext = true;

					System.Collections.Hashtable savedState = new System.Collections.Hashtable();
					try 
					{ 
						ai.Install(savedState); 
						ai.Commit(savedState); 
						Console.Write("Service successfully installed\r\n");
					}
					catch (Exception e) 
					{ 
						// Rollback uses the state that Install saved to undo a partial install.
						ai.Rollback(savedState); 
						Console.Write("Error installing service: " + e.Message + "\r\n"); 
					} 

					return;
				}
				else if(args[0] == "-uninstall")
				{
					AssemblyInstaller ai = new AssemblyInstaller();
					ai.Path = System.Environment.GetCommandLineArgs()[0].Replace(".vshost.", ".");
					ai.UseNewContext = true;

					System.Collections.Hashtable savedState = new System.Collections.Hashtable();
					try 
					{ 
						ai.Uninstall(savedState); 
						Console.Write("Service successfully uninstalled\r\n");
					}
					catch (Exception e) 
					{ 
						Console.Write("Error uninstalling service: " + e.Message + "\r\n"); 
					} 

					return;
				}
			}

			// The cast gives null if serviceType does not derive from ServiceBase.
			ServiceBase.Run(Activator.CreateInstance(serviceType) as ServiceBase);
		}
	}
}
