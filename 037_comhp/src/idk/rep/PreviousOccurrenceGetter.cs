/*
 * Adapts a WFRecurrence to the SpecificGet callback: register installs it for a read-only derived
 * attribute, and each read returns the occurrence one step before the next one, or null.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	internal sealed class PreviousOccurrenceGetter : com.hp.ifc.wf.SpecificGet
	{
		private readonly com.hp.idk.rep.WFRecurrence recurrence;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PreviousOccurrenceGetter(com.hp.idk.rep.WFRecurrence recurrence)
		{
			this.recurrence = recurrence;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return com.hp.idk.rep.WFRecurrence.callGetPreviousOccurrence(this.recurrence);
		}
	}
}
