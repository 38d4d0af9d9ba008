/*
 * Declares a lifecycle entity that exposes an attachment and a registration through getters only.
 * Its folder and source ID string can be both read and written.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILifeCycleObject : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IAttachment  getAttachment();
		IFolder  getFolder();
		void  setFolder(IFolder @if);
		IRegistration  getRegistration();
		System.String  getSourceID();
		void  setSourceID(System.String str);
	}
}
