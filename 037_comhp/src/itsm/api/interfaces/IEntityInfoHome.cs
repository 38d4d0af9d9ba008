/*
 * Home for entity info records. It opens a record by Long or a new one, creates where objects, and
 * returns the entitlement and a views table. It finds records through a where object, through a
 * Long, or all at once. It pairs each IEntityInfo property with a label getter and a single-value
 * search that returns an array.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEntityInfoHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IEntityInfo openEntityInfo(global::java.lang.Long l);

		IEntityInfoEntitlement getEntityInfoEntitlement();

		IEntityInfoWhere createEntityInfoWhere();

		IEntityInfo openNewEntityInfo();
		IEntityInfo openNewEntityInfo(global::java.lang.Long l);

		global::java.util.Hashtable getEntityInfoViews();

		IEntityInfo[] findEntityInfo(IEntityInfoWhere ieiw);
		IEntityInfo[] findEntityInfo(global::java.lang.Long l);
		IEntityInfo[] findAllEntityInfo();

		string getLabelAbstract();
		IEntityInfo[] searchOnAbstract(global::java.lang.Boolean b);

		string getLabelShowInConsole();
		IEntityInfo[] searchOnShowInConsole(global::java.lang.Boolean b);

		string getLabelCached();
		IEntityInfo[] searchOnCached(global::java.lang.Boolean b);

		string getLabelCode();
		IEntityInfo[] searchOnCode(global::java.lang.Boolean b);

		string getLabelComment();
		IEntityInfo[] searchOnComment(string str);

		string getLabelQueryRestrictionDirection();
		/// <summary>
		/// Properties of reference type, such as sort order, views, labels and templates, are
		/// searched by passing the related object.
		/// </summary>
		IEntityInfo[] searchOnQueryRestrictionDirection(ISortOrder iso);

		string getLabelEntityClass();
		IEntityInfo[] searchOnEntityClass(string str);

		string getLabelHomeClass();
		IEntityInfo[] searchOnHomeClass(string str);

		string getLabelEntitySetClass();
		IEntityInfo[] searchOnEntitySetClass(string str);

		string getLabelFullList();
		IEntityInfo[] searchOnFullList(IViewInfo ivi);

		string getLabelFullListSE();
		IEntityInfo[] searchOnFullListSE(IViewInfo ivi);

		string getLabelIcon();
		IEntityInfo[] searchOnIcon(string str);

		/// <summary>
		/// ID is searchable even though IEntityInfo offers no setter for it.
		/// </summary>
		string getLabelID();
		IEntityInfo[] searchOnID(global::java.lang.Long l);

		string getLabelShowInCodeScreen();
		IEntityInfo[] searchOnShowInCodeScreen(global::java.lang.Boolean b);

		/// <summary>
		/// The Name search takes a string, while the NameLabel search takes the ILabel itself.
		/// </summary>
		string getLabelName();
		IEntityInfo[] searchOnName(string str);

		string getLabelNameLabel();
		IEntityInfo[] searchOnNameLabel(ILabel il);

		string getLabelQueryRestriction();
		IEntityInfo[] searchOnQueryRestriction(global::java.lang.Integer i);

		string getLabelRestrictedList();
		IEntityInfo[] searchOnRestrictedList(IViewInfo ivi);

		string getLabelRestrictedListSE();
		IEntityInfo[] searchOnRestrictedListSE(IViewInfo ivi);

		string getLabelSearchcode();
		IEntityInfo[] searchOnSearchcode(string str);

		string getLabelServerClass();
		IEntityInfo[] searchOnServerClass(string str);

		/// <summary>
		/// The value passed is another IEntityInfo, the same type as the results.
		/// </summary>
		string getLabelInheritedFrom();
		IEntityInfo[] searchOnInheritedFrom(IEntityInfo iei);

		/// <summary>
		/// The SE and plain template-for-insert properties each have their own label and search.
		/// </summary>
		string getLabelTemplateForInsertSE();
		IEntityInfo[] searchOnTemplateForInsertSE(ITemplate it);

		string getLabelTemplateForInsert();
		IEntityInfo[] searchOnTemplateForInsert(ITemplate it);

		/// <summary>
		/// Templates, added through addTemplate on IEntityInfo, have neither a label nor a search
		/// here.
		/// </summary>
		string getLabelTrackVersion();
		IEntityInfo[] searchOnTrackVersion(global::java.lang.Boolean b);

		string getLabelUsedByApi();
		IEntityInfo[] searchOnUsedByApi(global::java.lang.Boolean b);

		string getLabelFindTableView();
		IEntityInfo[] searchOnFindTableView(IViewInfo ivi);
	}
}
