/*
 * Adapts a WFRecurrence to the SpecificSet callback: register installs it for the end attribute,
 * and each written value goes to callSetEndDate, which checks it against the start.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class EndDateSetter : com.hp.ifc.wf.SpecificSet
	{
		private readonly com.hp.idk.rep.WFRecurrence recurrence;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EndDateSetter(com.hp.idk.rep.WFRecurrence recurrence)
		{
			this.recurrence = recurrence;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			com.hp.idk.rep.WFRecurrence.callSetEndDate(this.recurrence, value);
		}
	}
}
