/*
 * Fills a where clause for a relation's type attribute via addWhereRelationType, which filters by
 * the entity owning the relation's parent set.
 */
using com.hp.ifc.util.marshal;
namespace com.hp.idk.rep
{
	internal sealed class GenericRelationTypeWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private WFGenericRelation owner;

		internal GenericRelationTypeWhere(WFGenericRelation b)
		{
			owner = b;
		}
		
		public override void  get(AppWhere b)
		{
			owner.addWhereRelationType(b);
		}
	}
}
