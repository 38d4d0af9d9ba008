/*
 * Declares paired bool checks for CICode12 attributes. The set is the same as the CICode10
 * entitlement: CodeLocale and Ordering, with no KernelCodeText.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface ICICode12Entitlement
{
    bool isModifyAllowedCodeDisabled();

    bool isRequiredCodeDisabled();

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

    /// <summary>
    /// The Ordering pair matches the ordered-code base that ICICode12 extends.
    /// </summary>
    bool isModifyAllowedOrdering();

    bool isRequiredOrdering();

    bool isModifyAllowedText();

    bool isRequiredText();
}
