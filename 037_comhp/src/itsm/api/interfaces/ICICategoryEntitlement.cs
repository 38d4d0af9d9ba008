/*
 * Declares paired bool checks for CI category attributes. It has Children and ParentCode pairs for
 * the hierarchy and an Attributes pair, but no Ordering pair.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface ICICategoryEntitlement
{
    bool isModifyAllowedAttributes();

    bool isRequiredAttributes();

    bool isModifyAllowedCodeDisabled();

    bool isRequiredCodeDisabled();

    /// <summary>
    /// Children and ParentCode match the hierarchical base that ICICategory extends.
    /// </summary>
    bool isModifyAllowedChildren();

    bool isRequiredChildren();

    bool isModifyAllowedComment();

    bool isRequiredComment();

    /// <summary>
    /// This pair covers the list that addConfigurationItem on ICICategory fills.
    /// </summary>
    bool isModifyAllowedConfigurationItems();

    bool isRequiredConfigurationItems();

    bool isModifyAllowedIncomingGenericRelations();

    bool isRequiredIncomingGenericRelations();

    bool isModifyAllowedOutgoingGenericRelations();

    bool isRequiredOutgoingGenericRelations();

    bool isModifyAllowedIcon();

    bool isRequiredIcon();

    bool isModifyAllowedItemType();

    bool isRequiredItemType();

    bool isModifyAllowedKernelCodeText();

    bool isRequiredKernelCodeText();

    bool isModifyAllowedJavaConstant();

    bool isRequiredJavaConstant();

    bool isModifyAllowedApplicationText();

    bool isRequiredApplicationText();

    bool isModifyAllowedParentCode();

    bool isRequiredParentCode();

    bool isModifyAllowedText();

    bool isRequiredText();
}
