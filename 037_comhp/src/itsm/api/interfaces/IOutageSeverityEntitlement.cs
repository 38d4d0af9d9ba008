/*
 * Reports, as System.Boolean, whether each of ten code properties may be modified and whether it
 * is required. It declares the same twenty methods, in the same order, as
 * IOutageMsgOperationEntitlement, so the two answer identical questions for their own code types.
 */
using System;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IOutageSeverityEntitlement
	{
		Boolean isModifyAllowedCodeDisabled();

		Boolean isRequiredCodeDisabled();

		Boolean isModifyAllowedCodeLocale();

		Boolean isRequiredCodeLocale();

		Boolean isModifyAllowedComment();

		Boolean isRequiredComment();

		Boolean isModifyAllowedIncomingGenericRelations();

		Boolean isRequiredIncomingGenericRelations();

		Boolean isModifyAllowedOutgoingGenericRelations();

		Boolean isRequiredOutgoingGenericRelations();

		Boolean isModifyAllowedIcon();

		Boolean isRequiredIcon();

		Boolean isModifyAllowedItemType();

		Boolean isRequiredItemType();

		Boolean isModifyAllowedJavaConstant();

		Boolean isRequiredJavaConstant();

		Boolean isModifyAllowedApplicationText();

		Boolean isRequiredApplicationText();

		Boolean isModifyAllowedText();

		Boolean isRequiredText();
	}
}
