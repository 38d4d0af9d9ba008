// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode17Home : IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.ICICode17Entitlement getCICode17Entitlement();
    com.hp.itsm.api.interfaces.ICICode17Where createCICode17Where();
    com.hp.itsm.api.interfaces.ICICode17 openCICode17(Long l);
    com.hp.itsm.api.interfaces.ICICode17 openNewCICode17();
    com.hp.itsm.api.interfaces.ICICode17 openNewCICode17(Long l);
    Hashtable getCICode17Views();
    com.hp.itsm.api.interfaces.ICICode17[] findCICode17(com.hp.itsm.api.interfaces.ICICode17Where icicw);
    com.hp.itsm.api.interfaces.ICICode17[] findCICode17(Long l);
    com.hp.itsm.api.interfaces.ICICode17[] findAllCICode17();
    }
}
