/*
 * Runs SPAgentService in-process when the first argument is -console, and otherwise passes the
 * arguments to WinServiceHelper.
 */
using SYVIVO.Host;
using System;
using System.IO;
using System.Reflection;
namespace SP.Agent
{
	internal class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			// Relative paths such as data.bin then resolve next to the executable.
			Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

			if(args.Length != 0 && args[0] == "-console")
			{
				SPAgentService.StartService();
				return;
			}
			WinServiceHelper.MainHelper(args, typeof(SPAgentService));
		}
	}
}
