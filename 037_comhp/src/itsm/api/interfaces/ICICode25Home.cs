// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode25Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.ICICode25Entitlement getCICode25Entitlement();
    com.hp.itsm.api.interfaces.ICICode25Where createCICode25Where();
    com.hp.itsm.api.interfaces.ICICode25 openCICode25(global::java.lang.Long id);
    com.hp.itsm.api.interfaces.ICICode25 openNewCICode25();
    com.hp.itsm.api.interfaces.ICICode25 openNewCICode25(global::java.lang.Long id);
    global::java.util.Hashtable getCICode25Views();
    com.hp.itsm.api.interfaces.ICICode25[] findCICode25(com.hp.itsm.api.interfaces.ICICode25Where icicw);
    com.hp.itsm.api.interfaces.ICICode25[] findCICode25(global::java.lang.Long view);
    com.hp.itsm.api.interfaces.ICICode25[] findAllCICode25();
    }
}
