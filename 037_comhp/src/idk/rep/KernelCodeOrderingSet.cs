/*
 * Routes a set of the ordering attribute through WFKernelCodeOrdered.callSetOrdering to the
 * owner's private setOrdering.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class KernelCodeOrderingSet : com.hp.ifc.wf.SpecificSet
	{
		private WFKernelCodeOrdered owner;

		internal KernelCodeOrderingSet(WFKernelCodeOrdered b)
		{
			owner = b;
		}
		
		public override void  set(System.Object b)
		{
			WFKernelCodeOrdered.callSetOrdering(owner, b);
		}
	}
}
