/*
 * Describes a template record with blocked and default flags, a name, a folder and an entity info
 * reference, each readable and settable. It also lists the related entity infos for insert, the
 * extended entities and the top entities.
 */
using System;
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITemplate.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface ITemplate : IApiEntity, IObject, ITopEntity
	{
		java.lang.Boolean getBlocked();
		void setBlocked(java.lang.Boolean blocked);
		java.lang.Boolean getDefaultTemplate();
		void setDefaultTemplate(java.lang.Boolean defaultTemplate);
		IFolder getFolder();
		void setFolder(IFolder folder);
		IEntityInfo getEntity();
		void setEntity(IEntityInfo entity);
		string getName();
		void setName(string name);
		IEntityInfo[] getEntityInfo_TemplateForInsert();
		IEntityInfo[] getEntityInfo_TemplateForInsertSE();
		IExtEnt[] getExtEnt_TemplateToEntity();
		ITopEntity[] getTopEntity_Template();
	}
}
