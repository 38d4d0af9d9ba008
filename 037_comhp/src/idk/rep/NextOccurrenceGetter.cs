/*
 * Adapts a WFRecurrence to the SpecificGet callback: register installs it for a read-only derived
 * attribute, and each read returns the recurrence's next occurrence in UTC, or null.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class NextOccurrenceGetter : com.hp.ifc.wf.SpecificGet
	{
		private readonly com.hp.idk.rep.WFRecurrence recurrence;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NextOccurrenceGetter(com.hp.idk.rep.WFRecurrence recurrence)
		{
			this.recurrence = recurrence;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return com.hp.idk.rep.WFRecurrence.callGetNextOccurrence(this.recurrence);
		}
	}
}
