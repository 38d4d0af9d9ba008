/*
 * Lets the framework read a relation's to-description by forwarding each get to the owner's
 * getToDescription.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationToDescription : com.hp.ifc.wf.SpecificGet
	{
		private WFGenericRelation owner;

		internal GenericRelationToDescription(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override System.Object get()
		{
			return owner.getToDescription();
		}
	}
}
