// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode3Entitlement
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
    bool isModifyAllowedOrdering();
    bool isRequiredOrdering();
    bool isModifyAllowedText();
    bool isRequiredText();
    }
}
