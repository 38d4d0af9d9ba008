/*
 * Lets the framework read a relation's from-description by forwarding each get to the owning
 * WFGenericRelation's getFromDescription.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationFromDescription : com.hp.ifc.wf.SpecificGet
	{
		private WFGenericRelation owner;

		internal GenericRelationFromDescription(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override System.Object get()
		{
			return owner.getFromDescription();
		}
	}
}
