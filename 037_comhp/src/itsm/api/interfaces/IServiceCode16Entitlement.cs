// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using global::System;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;
using global::java.io;
using global::java.lang;
using global::java.util;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode16Entitlement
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
