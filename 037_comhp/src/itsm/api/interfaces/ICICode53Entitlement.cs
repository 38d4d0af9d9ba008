// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using jlang = java.lang;
using Serializable = java.io.Serializable;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode53Entitlement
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
