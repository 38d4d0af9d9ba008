/*
 * Fills a where clause for the to attribute by delegating to the owning relation's addWhereTo.
 */
using com.hp.ifc.util.marshal;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationToWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private WFGenericRelation owner;

		internal GenericRelationToWhere(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override void  get(AppWhere b)
		{
			owner.addWhereTo(b);
		}
	}
}
