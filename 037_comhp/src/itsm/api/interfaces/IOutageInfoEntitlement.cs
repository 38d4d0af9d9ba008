/*
 * Reports, for each of the nine IOutageInfo properties and in the same order, whether it may be
 * modified and whether it is required. Results are non-nullable System.Boolean values, not the
 * java.lang wrapper types the entity interfaces use.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IOutageInfoEntitlement
	{
		Boolean isModifyAllowedApplication();

		Boolean isRequiredApplication();

		Boolean isModifyAllowedMsgGroup();

		Boolean isRequiredMsgGroup();

		Boolean isModifyAllowedMsgOperation();

		Boolean isRequiredMsgOperation();

		Boolean isModifyAllowedOutageMsgType();

		Boolean isRequiredOutageMsgType();

		Boolean isModifyAllowedOutageObject();

		Boolean isRequiredOutageObject();

		Boolean isModifyAllowedOutageServiceName();

		Boolean isRequiredOutageServiceName();

		Boolean isModifyAllowedSeverity();

		Boolean isRequiredSeverity();

		Boolean isModifyAllowedStatusVariable();

		Boolean isRequiredStatusVariable();

		Boolean isModifyAllowedOutageText();

		Boolean isRequiredOutageText();
	}
}
