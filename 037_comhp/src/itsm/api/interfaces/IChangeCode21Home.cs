// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using global::System;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using System.Runtime.CompilerServices;
using global::com.hp.ifc.types;
using global::com.hp.itsm.api.interfaces;
using global::com.hp.ifc.api;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode21Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IChangeCode21Entitlement getChangeCode21Entitlement();
    IChangeCode21Where createChangeCode21Where();
    IChangeCode21 openChangeCode21(java.lang.Long catalog);
    IChangeCode21 openNewChangeCode21();
    IChangeCode21 openNewChangeCode21(java.lang.Long id);
    java.util.Hashtable getChangeCode21Views();
    IChangeCode21[] findChangeCode21(IChangeCode21Where where);
    IChangeCode21[] findChangeCode21(java.lang.Long view);
    IChangeCode21[] findAllChangeCode21();
    }
}
