/*
 * Declares permission queries for a closure code's attributes. Each attribute has a pair of
 * methods: isModifyAllowed tells whether it may be changed and isRequired tells whether it must be
 * filled, twelve pairs in all. Callers get an instance from getScClosureCodeEntitlement on the
 * closure code home.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IScClosureCodeEntitlement.scala")]
	public interface IScClosureCodeEntitlement
	{
		// This is an interface

		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedChildren();

		bool isRequiredChildren();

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

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
