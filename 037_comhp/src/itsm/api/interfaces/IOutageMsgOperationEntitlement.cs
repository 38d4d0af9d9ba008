/*
 * Reports, as System.Boolean, whether each of ten code properties may be modified and whether it
 * is required, with one isModifyAllowed and one isRequired method per property. The property list
 * and order match IOutageSeverityEntitlement exactly, so the two interfaces can be compared line
 * by line.
 */
using System;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IOutageMsgOperationEntitlement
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
