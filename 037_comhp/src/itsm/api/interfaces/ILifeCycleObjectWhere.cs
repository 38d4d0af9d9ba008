/*
 * Declares criteria for lifecycle objects. Source ID can be matched by one string, by an array of
 * strings, or by a contain match. Folder is matched by entity, and registration by one entity or
 * an array of entities. Attachment and registration also accept nested where objects, so
 * conditions on the related record can be combined.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleObjectWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void  addCriteriumOnAttachment(IAttachmentWhere iaw);
		void  addCriteriumOnFolder(IFolder @if);
		void  addCriteriumOnRegistration(IRegistrationWhere irw);
		void  addCriteriumOnRegistrationRange(IRegistration[] irarr);
		void  addCriteriumOnSourceID(System.String str);
		void  addCriteriumOnSourceIDRange(System.String[] strarr);
		void  addContainCriteriumOnSourceID(System.String str);
	}
}
