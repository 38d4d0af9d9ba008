/*
 * Sets a relation type's to item via setItem, passing the to-group-type ID so the group state is
 * refreshed after storing.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class RelationTypeToItemSet : com.hp.ifc.wf.SpecificSet
	{
		private WFGenericRelationType owner;

		internal RelationTypeToItemSet(WFGenericRelationType b)
		{
			owner = b;
		}
		
		public override void  set(System.Object b)
		{
			owner.setItem(633318787187186L, b, 633318787514448L);
		}
	}
}
