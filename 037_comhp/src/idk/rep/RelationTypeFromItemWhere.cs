/*
 * Fills a where clause for the from-item attribute; getWhereEntityInfo adds a single boolean-false
 * criterion, the same one the to-item side gets.
 */
using com.hp.ifc.util.marshal;
using com.hp.ifc.wf;
using AppWhere = com.hp.ifc.util.marshal.AppWhere;
namespace com.hp.idk.rep
{
	internal sealed class RelationTypeFromItemWhere : com.hp.ifc.wf.SpecificGetWhere
	{
		private WFGenericRelationType owner;

		internal RelationTypeFromItemWhere(WFGenericRelationType b)
		{
			owner = b;
		}
		
		public override void  get(AppWhere b)
		{
			owner.getWhereEntityInfo(b);
		}
	}
}
