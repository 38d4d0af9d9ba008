// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode24Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.ICICode24Entitlement getCICode24Entitlement();
    com.hp.itsm.api.interfaces.ICICode24Where createCICode24Where();
    com.hp.itsm.api.interfaces.ICICode24 openCICode24(global::java.lang.Long id);
    com.hp.itsm.api.interfaces.ICICode24 openNewCICode24();
    com.hp.itsm.api.interfaces.ICICode24 openNewCICode24(global::java.lang.Long id);
    global::java.util.Hashtable getCICode24Views();
    com.hp.itsm.api.interfaces.ICICode24[] findCICode24(com.hp.itsm.api.interfaces.ICICode24Where icicw);
    com.hp.itsm.api.interfaces.ICICode24[] findCICode24(global::java.lang.Long view);
    com.hp.itsm.api.interfaces.ICICode24[] findAllCICode24();
    }
}
