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
    public interface IServiceCode15Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServiceCode15Entitlement getServiceCode15Entitlement();
    com.hp.itsm.api.interfaces.IServiceCode15Where createServiceCode15Where();
    com.hp.itsm.api.interfaces.IServiceCode15 openServiceCode15(java.lang.Long value);
    com.hp.itsm.api.interfaces.IServiceCode15 openNewServiceCode15();
    com.hp.itsm.api.interfaces.IServiceCode15 openNewServiceCode15(java.lang.Long l);
    java.util.Hashtable getServiceCode15Views();
    com.hp.itsm.api.interfaces.IServiceCode15[] findServiceCode15(com.hp.itsm.api.interfaces.IServiceCode15Where where);
    com.hp.itsm.api.interfaces.IServiceCode15[] findServiceCode15(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServiceCode15[] findAllServiceCode15();
    }
}
