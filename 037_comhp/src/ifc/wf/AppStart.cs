/*
 * Client entry point: main first starts the system in client mode with the command-line arguments,
 * then begins the workflow manager with the default application account.
 */
using com.hp.ifc.rep;
using com.hp.ifc.sys;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 21 $
	/// </summary>
	public class AppStart : java.lang.Object
	{
		public const string REVISION = "$Revision: 21 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppStart()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			AppSystem.runAsClient(strarr);
			AppWorkflowManager.begin(true, AppApplAccount.getDefaultApplAccount(), -1);
		}

	}
}
