/*
 * Answers a get of the type attribute (the value of atType) through dummyGetObject, the owner's
 * pass-through to protected getObject.
 */
using System;
using com.hp.ifc.wf;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationTypeGet : com.hp.ifc.wf.SpecificGet
	{
		private WFGenericRelation owner;

		internal GenericRelationTypeGet(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override System.Object get()
		{
			return owner.dummyGetObject(633318787317844L);
		}
	}
}
