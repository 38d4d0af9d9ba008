/*
 * Routes a set of a relation's from value through WFGenericRelation.callSetFrom to the owner's
 * private setFrom.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationFromSet : com.hp.ifc.wf.SpecificSet
	{
		private WFGenericRelation owner;

		internal GenericRelationFromSet(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override void  set(System.Object b)
		{
			WFGenericRelation.callSetFrom(owner, b);
		}
	}
}
