/*
 * Gives a label getter for every IEmailItem attribute and a single-value search for each one
 * except the attachment. Each search returns an array of IEmailItem.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailItemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		/// <summary>
		/// Attachment has a label but no search here; attachment criteria go through
		/// IEmailItemWhere.addCriteriumOnAttachment, which takes an IEmailAttachmentWhere.
		/// </summary>
		string getLabelAttachment();

		string getLabelEmailItemBCCAddress();
		IEmailItem[] searchOnEmailItemBCCAddress(string str);

		string getLabelBlocked();
		IEmailItem[] searchOnBlocked(global::java.lang.Boolean b);

		string getLabelEmailItemBody();
		IEmailItem[] searchOnEmailItemBody(string str);

		string getLabelEmailItemCCAddress();
		IEmailItem[] searchOnEmailItemCCAddress(string str);

		string getLabelEmailItemDate();
		IEmailItem[] searchOnEmailItemDate(global::java.lang.Double d);

		string getLabelFolder();
		/// <summary>
		/// The folder search takes an IFolder object rather than a scalar value.
		/// </summary>
		IEmailItem[] searchOnFolder(IFolder @if);

		string getLabelEmailItemFromAddress();
		IEmailItem[] searchOnEmailItemFromAddress(string str);

		string getLabelID();
		IEmailItem[] searchOnID(global::java.lang.Long l);

		string getLabelEmailItemIncoming();
		IEmailItem[] searchOnEmailItemIncoming(global::java.lang.Boolean b);

		string getLabelEmailItemPriority();
		IEmailItem[] searchOnEmailItemPriority(global::java.lang.Integer i);

		string getLabelEmailItemSource();
		IEmailItem[] searchOnEmailItemSource(IEmailSource ies);

		string getLabelEmailItemSubject();
		IEmailItem[] searchOnEmailItemSubject(string str);

		string getLabelEmailItemToAddress();
		IEmailItem[] searchOnEmailItemToAddress(string str);
	}
}
