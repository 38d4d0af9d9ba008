// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode18Home : IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.ICICode18Entitlement getCICode18Entitlement();
    com.hp.itsm.api.interfaces.ICICode18Where createCICode18Where();
    com.hp.itsm.api.interfaces.ICICode18 openCICode18(Long l);
    com.hp.itsm.api.interfaces.ICICode18 openNewCICode18();
    com.hp.itsm.api.interfaces.ICICode18 openNewCICode18(Long l);
    Hashtable getCICode18Views();
    com.hp.itsm.api.interfaces.ICICode18[] findCICode18(com.hp.itsm.api.interfaces.ICICode18Where icicw);
    com.hp.itsm.api.interfaces.ICICode18[] findCICode18(Long l);
    com.hp.itsm.api.interfaces.ICICode18[] findAllCICode18();
    }
}
