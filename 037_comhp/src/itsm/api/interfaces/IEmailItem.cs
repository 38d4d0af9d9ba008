/*
 * Email message entity holding addresses, subject, body, date, priority, and incoming and blocked
 * flags. It also links to a folder and to an IEmailSource. Attachment has only a getter here.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailItem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IEmailAttachment getAttachment();

		string getEmailItemBCCAddress();
		void setEmailItemBCCAddress(string str);

		global::java.lang.Boolean getBlocked();
		void setBlocked(global::java.lang.Boolean b);

		string getEmailItemBody();
		void setEmailItemBody(string str);

		string getEmailItemCCAddress();
		void setEmailItemCCAddress(string str);

		/// <summary>
		/// The date is held as a boxed Double, like the contract dates.
		/// </summary>
		global::java.lang.Double getEmailItemDate();
		void setEmailItemDate(global::java.lang.Double d);

		IFolder getFolder();
		void setFolder(IFolder @if);

		string getEmailItemFromAddress();
		void setEmailItemFromAddress(string str);

		/// <summary>
		/// Unlike IEntityInfo, this ID has a setter as well as a getter.
		/// </summary>
		global::java.lang.Long getID();
		void setID(global::java.lang.Long l);

		global::java.lang.Boolean getEmailItemIncoming();
		void setEmailItemIncoming(global::java.lang.Boolean b);

		global::java.lang.Integer getEmailItemPriority();
		void setEmailItemPriority(global::java.lang.Integer i);

		/// <summary>
		/// Points to an IEmailSource, whose getEmailItem_EmailItemSource returns an array of
		/// IEmailItem.
		/// </summary>
		IEmailSource getEmailItemSource();
		void setEmailItemSource(IEmailSource ies);

		string getEmailItemSubject();
		void setEmailItemSubject(string str);

		string getEmailItemToAddress();
		void setEmailItemToAddress(string str);
	}
}
