/*
 * Reports, for each field of a state code, whether that field may be modified and whether it is
 * required, as seventeen plain-bool pairs.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IStateEntitlement
	{
		bool isModifyAllowedIsAccountable();

		bool isRequiredIsAccountable();

		bool isModifyAllowedIsActive();

		bool isRequiredIsActive();

		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedIsClosed();

		bool isRequiredIsClosed();

		bool isModifyAllowedCodeLocale();

		bool isRequiredCodeLocale();

		bool isModifyAllowedComment();

		bool isRequiredComment();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedIcon();

		bool isRequiredIcon();

		/// <summary>
		/// IsIdle and IsOpen have pairs here as well, even though IState gives those two flags
		/// getters only.
		/// </summary>
		bool isModifyAllowedIsIdle();

		bool isRequiredIsIdle();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		bool isModifyAllowedIsNotAccountable();

		bool isRequiredIsNotAccountable();

		bool isModifyAllowedIsOpen();

		bool isRequiredIsOpen();

		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
