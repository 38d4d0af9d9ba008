// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode25Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IChangeCode25Entitlement getChangeCode25Entitlement();
    com.hp.itsm.api.interfaces.IChangeCode25Where createChangeCode25Where();
    com.hp.itsm.api.interfaces.IChangeCode25 openChangeCode25(java.lang.Long l);
    com.hp.itsm.api.interfaces.IChangeCode25 openNewChangeCode25();
    com.hp.itsm.api.interfaces.IChangeCode25 openNewChangeCode25(java.lang.Long l);
    java.util.Hashtable getChangeCode25Views();
    com.hp.itsm.api.interfaces.IChangeCode25[] findChangeCode25(java.lang.Long l);
    com.hp.itsm.api.interfaces.IChangeCode25[] findAllChangeCode25();
    }
}
