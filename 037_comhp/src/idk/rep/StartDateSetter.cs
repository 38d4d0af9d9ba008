/*
 * Adapts a WFRecurrence to the SpecificSet callback: register installs it for the start attribute,
 * and each written value goes to callSetStartDate, which rejects a start after the stored end.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class StartDateSetter : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.WFRecurrence recurrence;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StartDateSetter(com.hp.idk.rep.WFRecurrence recurrence)
		{
			this.recurrence = recurrence;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.WFRecurrence.callSetStartDate(this.recurrence, value);
		}
	}
}
