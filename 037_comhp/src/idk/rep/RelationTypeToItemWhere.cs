/*
 * Fills a where clause for the to-item attribute through getWhereEntityInfo, which the from-item
 * side calls in the same way.
 */
using com.hp.ifc.util.marshal;
using AppWhere = com.hp.ifc.util.marshal.AppWhere;
namespace com.hp.idk.rep
{
	internal sealed class RelationTypeToItemWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private WFGenericRelationType owner;

		internal RelationTypeToItemWhere(WFGenericRelationType b)
		{
			owner = b;
		}
		
		public override void  get(AppWhere b)
		{
			owner.getWhereEntityInfo(b);
		}
	}
}
