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
    public interface IChangeCode28Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IChangeCode28Entitlement getChangeCode28Entitlement();
    IChangeCode28Where createChangeCode28Where();
    IChangeCode28 openChangeCode28(java.lang.Long inid);
    IChangeCode28 openNewChangeCode28();
    IChangeCode28 openNewChangeCode28(java.lang.Long inid);
    Hashtable getChangeCode28Views();
    IChangeCode28[] findChangeCode28(IChangeCode28Where ichangecode28Where);
    IChangeCode28[] findChangeCode28(java.lang.Long inid);
    IChangeCode28[] findAllChangeCode28();
    }
}
