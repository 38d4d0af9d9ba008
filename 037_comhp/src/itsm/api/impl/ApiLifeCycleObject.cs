/*
 * Life-cycle entity built on ApiTopEntity. It exposes attachment, folder and registration
 * references, each resolved through the matching home fetched from the session, plus a source-id
 * string. Only the folder and the source id have setters here.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLifeCycleObject : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiLifeCycleObject()
		{
		}
		// Passes the attachment home with the attribute number to getRefValue and casts the result
		// to IAttachment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachment getAttachment()
		{
			global::com.hp.itsm.api.interfaces.IAttachmentHome attachmentHome = this.getSession().getAttachmentHome();
			return (global::com.hp.itsm.api.interfaces.IAttachment)this.getRefValue(68465L, attachmentHome);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IFolder getFolder()
		{
			global::com.hp.itsm.api.interfaces.IFolderHome folderHome = this.getSession().getFolderHome();
			return (global::com.hp.itsm.api.interfaces.IFolder)this.getRefValue(1032388614L, folderHome);
		}
		// Writes the folder object under 1032388614, the number getFolder reads back through the
		// folder home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFolder(global::com.hp.itsm.api.interfaces.IFolder @if)
		{
			this.setValue(1032388614L, @if);
		}
		// Registration is read-only here, since no setter in this class writes 555679750.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRegistration getRegistration()
		{
			global::com.hp.itsm.api.interfaces.IRegistrationHome registrationHome = this.getSession().getRegistrationHome();
			return (global::com.hp.itsm.api.interfaces.IRegistration)this.getRefValue(555679750L, registrationHome);
		}
		// getSourceID casts the stored value to string, and setSourceID writes the same number,
		// 4429316097.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSourceID()
		{
			return (string)this.getValue(4429316097L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSourceID(string str)
		{
			this.setValue(4429316097L, str);
		}
	}
}
