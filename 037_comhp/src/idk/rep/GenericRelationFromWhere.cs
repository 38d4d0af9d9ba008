/*
 * Fills a where clause for the from attribute by delegating to the owning relation's addWhereFrom.
 */
using com.hp.ifc.util.marshal;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationFromWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private WFGenericRelation owner;

		internal GenericRelationFromWhere(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override void  get(AppWhere b)
		{
			owner.addWhereFrom(b);
		}
	}
}
