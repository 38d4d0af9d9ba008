/*
 * Declares two public long constants as named action codes for the scheduled-rule reschedule and
 * life-cycle commit actions; the class holds no state and has only a default constructor.
 */
using System;

namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFileAttribute("AppActionsEnum.java")]
	public sealed class AppActionsEnum : global::java.lang.Object
	{
		public const long fmScheduledDatabaseRuleActionsRescheduleTasks = 281479886471304L;

		public const long fmLifeCycleObjectCommitAction = 633318793085433L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppActionsEnum()
			: base()
		{
		}
	}
}
