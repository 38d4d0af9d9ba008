/*
 * Declares the entry point for template records: entitlement lookup, criteria creation, opening by
 * id or as new, and finds by criteria, by id or over all records. Each of the five template fields
 * (blocked, default, folder, entity and name) has a label getter and a searchOn method that
 * returns the matching templates as an array.
 */
using System;
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITemplateHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface ITemplateHome : IApiHome, IObjectHome, ITopEntityHome
	{
		ITemplateEntitlement getTemplateEntitlement();
		ITemplateWhere createTemplateWhere();
		ITemplate openTemplate(java.lang.Long id);
		ITemplate openNewTemplate();
		ITemplate openNewTemplate(java.lang.Long id);
		Hashtable getTemplateViews();
		ITemplate[] findTemplate(ITemplateWhere where);
		ITemplate[] findTemplate(java.lang.Long id);
		ITemplate[] findAllTemplate();
		string getLabelBlocked();
		ITemplate[] searchOnBlocked(java.lang.Boolean blocked);
		string getLabelDefaultTemplate();
		ITemplate[] searchOnDefaultTemplate(java.lang.Boolean defaultTemplate);
		string getLabelFolder();
		ITemplate[] searchOnFolder(IFolder folder);
		string getLabelEntity();
		ITemplate[] searchOnEntity(IEntityInfo entity);
		string getLabelName();
		ITemplate[] searchOnName(string name);
	}
}
