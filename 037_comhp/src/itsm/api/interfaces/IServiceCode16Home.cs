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
    public interface IServiceCode16Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServiceCode16Entitlement getServiceCode16Entitlement();
    com.hp.itsm.api.interfaces.IServiceCode16Where createServiceCode16Where();
    com.hp.itsm.api.interfaces.IServiceCode16 openServiceCode16(java.lang.Long id);
    com.hp.itsm.api.interfaces.IServiceCode16 openNewServiceCode16();
    com.hp.itsm.api.interfaces.IServiceCode16 openNewServiceCode16(java.lang.Long l);
    java.util.Hashtable getServiceCode16Views();
    com.hp.itsm.api.interfaces.IServiceCode16[] findServiceCode16(com.hp.itsm.api.interfaces.IServiceCode16Where where);
    com.hp.itsm.api.interfaces.IServiceCode16[] findServiceCode16(java.lang.Long rs);
    com.hp.itsm.api.interfaces.IServiceCode16[] findAllServiceCode16();
    }
}
