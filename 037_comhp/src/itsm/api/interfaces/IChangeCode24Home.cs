// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode24Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IChangeCode24Entitlement getChangeCode24Entitlement();
    com.hp.itsm.api.interfaces.IChangeCode24Where createChangeCode24Where();
    com.hp.itsm.api.interfaces.IChangeCode24 openChangeCode24(java.lang.Long l);
    com.hp.itsm.api.interfaces.IChangeCode24 openNewChangeCode24();
    com.hp.itsm.api.interfaces.IChangeCode24 openNewChangeCode24(java.lang.Long l);
    java.util.Hashtable getChangeCode24Views();
    com.hp.itsm.api.interfaces.IChangeCode24[] findChangeCode24(java.lang.Long l);
    com.hp.itsm.api.interfaces.IChangeCode24[] findAllChangeCode24();
    }
}
