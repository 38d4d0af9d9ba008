/*
 * Describes an entity type as data. It holds entity, home, set and server class names, icon,
 * comment, search code, and flags such as abstract, cached and track version. It also links to
 * views, templates and query restriction settings. InheritedFrom points to another IEntityInfo, so
 * these records can form a chain.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEntityInfo : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		global::java.lang.Boolean getAbstract();
		void setAbstract(global::java.lang.Boolean b);

		global::java.lang.Boolean getShowInConsole();
		void setShowInConsole(global::java.lang.Boolean b);

		global::java.lang.Boolean getCached();
		void setCached(global::java.lang.Boolean b);

		global::java.lang.Boolean getCode();
		void setCode(global::java.lang.Boolean b);

		string getComment();
		void setComment(string str);

		ISortOrder getQueryRestrictionDirection();
		void setQueryRestrictionDirection(ISortOrder iso);

		string getEntityClass();
		void setEntityClass(string str);

		string getHomeClass();
		void setHomeClass(string str);

		string getEntitySetClass();
		void setEntitySetClass(string str);

		IViewInfo getFullList();
		void setFullList(IViewInfo ivi);

		IViewInfo getFullListSE();
		void setFullListSE(IViewInfo ivi);

		string getIcon();
		void setIcon(string str);

		/// <summary>
		/// ID has only a getter; no setter is declared.
		/// </summary>
		global::java.lang.Long getID();

		global::java.lang.Boolean getShowInCodeScreen();
		void setShowInCodeScreen(global::java.lang.Boolean b);

		/// <summary>
		/// Name has only a getter, while NameLabel is settable as an ILabel.
		/// </summary>
		string getName();
		ILabel getNameLabel();
		void setNameLabel(ILabel il);

		global::java.lang.Integer getQueryRestriction();
		void setQueryRestriction(global::java.lang.Integer i);

		IViewInfo getRestrictedList();
		void setRestrictedList(IViewInfo ivi);

		IViewInfo getRestrictedListSE();
		void setRestrictedListSE(IViewInfo ivi);

		string getSearchcode();
		void setSearchcode(string str);

		string getServerClass();
		void setServerClass(string str);

		IEntityInfo getInheritedFrom();
		void setInheritedFrom(IEntityInfo iei);

		ITemplate getTemplateForInsertSE();
		void setTemplateForInsertSE(ITemplate it);

		ITemplate getTemplateForInsert();
		void setTemplateForInsert(ITemplate it);

		/// <summary>
		/// Templates are added one at a time and read back as an array; no setter or remove is
		/// declared.
		/// </summary>
		ITemplate[] getTemplates();
		void addTemplate(ITemplate it);

		global::java.lang.Boolean getTrackVersion();
		void setTrackVersion(global::java.lang.Boolean b);

		global::java.lang.Boolean getUsedByApi();
		void setUsedByApi(global::java.lang.Boolean b);

		IViewInfo getFindTableView();
		void setFindTableView(IViewInfo ivi);

		/// <summary>
		/// The remaining getters return arrays of related records, such as attached items,
		/// functional ids and web API selections.
		/// </summary>
		IAttachedItem[] getAttachedItem_ParentEntityType();
		IServiceEventRelationEntry[] getServiceEventRelationEntry_FromEntity();
		IWebApiSelection[] getWebApiSelection_EntityInfo();
		IFunctionalIds[] getFunctionalIds_EntityInfo();
		/// <summary>
		/// Two arrays of generic relation types, one for the FromItem side and one for the ToItem
		/// side.
		/// </summary>
		IGenericRelationType[] getGenericRelationType_FromItem();
		IGenericRelationType[] getGenericRelationType_ToItem();
	}
}
