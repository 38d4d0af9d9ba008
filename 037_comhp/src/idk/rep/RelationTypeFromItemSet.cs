/*
 * Sets a relation type's from item via setItem, passing the from-group-type ID so the group state
 * is refreshed after storing.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class RelationTypeFromItemSet : com.hp.ifc.wf.SpecificSet
	{
		private WFGenericRelationType owner;

		internal RelationTypeFromItemSet(WFGenericRelationType b)
		{
			owner = b;
		}
		
		public override void  set(System.Object b)
		{
			owner.setItem(633318787187190L, b, 633318787514452L);
		}
	}
}
