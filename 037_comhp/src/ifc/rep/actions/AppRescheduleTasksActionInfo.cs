/*
 * Describes the RescheduleTasks action: four fixed codes go to the base action info, and the
 * command ID, icon name and command class name are supplied as constants.
 */
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep.actions
{
	public class AppRescheduleTasksActionInfo : AppAbstractActionInfo
	{
		private const string commandID = "RescheduleTasks";

		private const string actionClassName = "com.hp.ifc.ui.cmd.RescheduleTasks";

		public const string REVISION = "$Revision: 4 $";
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppRescheduleTasksActionInfo(): base(281479886471304L, false, 281478464602119L, 281479885160586L)
		{
		}

		/// <summary>
		/// Reports the action as enabled for every entity passed in. The argument is never
		/// examined.
		/// </summary>
		public override bool isEnabled(com.hp.ifc.wf.IAppEntity iae)
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override IAppCommand getCommand()
		{
			// Hands the fully qualified command class name to the inherited getCommand(string)
			// overload, which produces the IAppCommand.
			return getCommand(actionClassName);
		}

		public override string getIconName()
		{
			return "ServiceHours";
		}

		public override string getCommandID()
		{
			return commandID;
		}
	}
}
