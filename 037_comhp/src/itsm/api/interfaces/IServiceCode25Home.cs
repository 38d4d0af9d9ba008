// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using java.io;
using java.lang;
using Math = java.lang.Math;
using Object = java.lang.Object;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.impl;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode25Home : ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServiceCode25Entitlement getServiceCode25Entitlement();
    com.hp.itsm.api.interfaces.IServiceCode25Where createServiceCode25Where();
    com.hp.itsm.api.interfaces.IServiceCode25 openServiceCode25(java.lang.Long id);
    com.hp.itsm.api.interfaces.IServiceCode25 openNewServiceCode25();
    com.hp.itsm.api.interfaces.IServiceCode25 openNewServiceCode25(java.lang.Long id);
    java.util.Hashtable getServiceCode25Views();
    com.hp.itsm.api.interfaces.IServiceCode25[] findServiceCode25(com.hp.itsm.api.interfaces.IServiceCode25Where where);
    com.hp.itsm.api.interfaces.IServiceCode25[] findServiceCode25(java.lang.Long viewId);
    com.hp.itsm.api.interfaces.IServiceCode25[] findAllServiceCode25();
    }
}
