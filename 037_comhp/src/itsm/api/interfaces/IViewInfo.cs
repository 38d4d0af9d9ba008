/*
 * Describes a view record. It adds five getters, each returning the entity infos related to the
 * view in one role: the full and restricted lists, each with an SE variant, and the find table
 * view.
 */
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IViewInfo.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IJava" })]
	public interface IViewInfo : IApiEntity, IObject, ITopEntity, IJava
	{
		IEntityInfo[] getEntityInfo_FullListSE();
		IEntityInfo[] getEntityInfo_RestrictedListSE();
		IEntityInfo[] getEntityInfo_FullList();
		IEntityInfo[] getEntityInfo_RestrictedList();
		IEntityInfo[] getEntityInfo_FindTableView();
	}
}
