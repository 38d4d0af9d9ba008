/*
 * Declares the entry point for service link records: entitlement lookup, creation of criteria
 * objects, opening by id or as new, and finds by criteria, by id or over all records. The from and
 * to services each have a label getter and a searchOn method. Each searchOn method takes one
 * service and returns the links that hold it on that side.
 */
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUnderpinningServiceRelationHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IUnderpinningServiceRelationHome : IApiHome, IObjectHome, ITopEntityHome
	{
		IUnderpinningServiceRelationEntitlement getUnderpinningServiceRelationEntitlement();
		IUnderpinningServiceRelationWhere createUnderpinningServiceRelationWhere();
		IUnderpinningServiceRelation openUnderpinningServiceRelation(java.lang.Long id);
		IUnderpinningServiceRelation openNewUnderpinningServiceRelation();
		IUnderpinningServiceRelation openNewUnderpinningServiceRelation(java.lang.Long id);
		Hashtable getUnderpinningServiceRelationViews();
		IUnderpinningServiceRelation[] findUnderpinningServiceRelation(IUnderpinningServiceRelationWhere where);
		IUnderpinningServiceRelation[] findUnderpinningServiceRelation(java.lang.Long id);
		IUnderpinningServiceRelation[] findAllUnderpinningServiceRelation();
		string getLabelServiceFrom();
		IUnderpinningServiceRelation[] searchOnServiceFrom(IService service);
		string getLabelServiceTo();
		IUnderpinningServiceRelation[] searchOnServiceTo(IService service);
	}
}
