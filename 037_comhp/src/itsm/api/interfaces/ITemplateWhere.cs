/*
 * Declares the criteria that narrow a template search before the object is handed to findTemplate.
 * Every field except the folder has a range variant taking an array of values. The name also has a
 * contain variant.
 */
using System;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITemplateWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface ITemplateWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnBlocked(java.lang.Boolean blocked);
		void addCriteriumOnBlockedRange(java.lang.Boolean[] blockedValues);
		void addCriteriumOnDefaultTemplate(java.lang.Boolean defaultTemplate);
		void addCriteriumOnDefaultTemplateRange(java.lang.Boolean[] defaultTemplates);
		void addCriteriumOnFolder(IFolder folder);
		void addCriteriumOnEntity(IEntityInfo entity);
		void addCriteriumOnEntityRange(IEntityInfo[] entities);
		void addCriteriumOnName(string name);
		void addCriteriumOnNameRange(string[] names);
		void addContainCriteriumOnName(string name);
	}
}
