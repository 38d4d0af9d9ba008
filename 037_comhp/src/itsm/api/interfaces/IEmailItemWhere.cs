/*
 * Builds criteria on email item attributes. Scalar fields take one value or an array through a
 * Range variant, and each address, body and subject string also has a Contain variant. Attachment
 * is matched through a nested IEmailAttachmentWhere, and folder only through a single IFolder.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailItemWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		/// <summary>
		/// Takes a where object rather than a value, so attachment conditions are stated with that
		/// type's own criteria.
		/// </summary>
		void addCriteriumOnAttachment(IEmailAttachmentWhere ieaw);

		void addCriteriumOnEmailItemBCCAddress(string str);
		void addCriteriumOnEmailItemBCCAddressRange(string[] strarr);
		void addContainCriteriumOnEmailItemBCCAddress(string str);

		void addCriteriumOnBlocked(global::java.lang.Boolean b);
		void addCriteriumOnBlockedRange(global::java.lang.Boolean[] barr);

		void addCriteriumOnEmailItemBody(string str);
		void addCriteriumOnEmailItemBodyRange(string[] strarr);
		void addContainCriteriumOnEmailItemBody(string str);

		void addCriteriumOnEmailItemCCAddress(string str);
		void addCriteriumOnEmailItemCCAddressRange(string[] strarr);
		void addContainCriteriumOnEmailItemCCAddress(string str);

		void addCriteriumOnEmailItemDate(global::java.lang.Double d);
		void addCriteriumOnEmailItemDateRange(global::java.lang.Double[] darr);

		/// <summary>
		/// Folder has no Range variant, so several folders cannot be passed in one call here.
		/// </summary>
		void addCriteriumOnFolder(IFolder @if);

		void addCriteriumOnEmailItemFromAddress(string str);
		void addCriteriumOnEmailItemFromAddressRange(string[] strarr);
		void addContainCriteriumOnEmailItemFromAddress(string str);

		/// <summary>
		/// The ID range takes an array of boxed Long values.
		/// </summary>
		void addCriteriumOnID(global::java.lang.Long l);
		void addCriteriumOnIDRange(global::java.lang.Long[] larr);

		void addCriteriumOnEmailItemIncoming(global::java.lang.Boolean b);
		void addCriteriumOnEmailItemIncomingRange(global::java.lang.Boolean[] barr);

		void addCriteriumOnEmailItemPriority(global::java.lang.Integer i);
		void addCriteriumOnEmailItemPriorityRange(global::java.lang.Integer[] iarr);

		/// <summary>
		/// Its Range form takes an array of IEmailSource code objects.
		/// </summary>
		void addCriteriumOnEmailItemSource(IEmailSource ies);
		void addCriteriumOnEmailItemSourceRange(IEmailSource[] iesarr);

		void addCriteriumOnEmailItemSubject(string str);
		void addCriteriumOnEmailItemSubjectRange(string[] strarr);
		void addContainCriteriumOnEmailItemSubject(string str);

		void addCriteriumOnEmailItemToAddress(string str);
		void addCriteriumOnEmailItemToAddressRange(string[] strarr);
		void addContainCriteriumOnEmailItemToAddress(string str);
	}
}
