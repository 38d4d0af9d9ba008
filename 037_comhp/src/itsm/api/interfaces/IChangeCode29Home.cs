// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode29Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IChangeCode29Entitlement getChangeCode29Entitlement();
    IChangeCode29Where createChangeCode29Where();
    IChangeCode29 openChangeCode29(java.lang.Long inid);
    IChangeCode29 openNewChangeCode29();
    IChangeCode29 openNewChangeCode29(java.lang.Long inid);
    Hashtable getChangeCode29Views();
    IChangeCode29[] findChangeCode29(IChangeCode29Where ichangecode29Where);
    IChangeCode29[] findChangeCode29(java.lang.Long inid);
    IChangeCode29[] findAllChangeCode29();
    }
}
