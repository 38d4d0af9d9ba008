// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode47Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode47Entitlement getCICode47Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode47Where createCICode47Where();
    global::com.hp.itsm.api.interfaces.ICICode47 openCICode47(global::java.lang.Long id);
    global::com.hp.itsm.api.interfaces.ICICode47 openNewCICode47();
    global::com.hp.itsm.api.interfaces.ICICode47 openNewCICode47(global::java.lang.Long id);
    global::java.util.Hashtable getCICode47Views();
    global::com.hp.itsm.api.interfaces.ICICode47[] findCICode47(global::com.hp.itsm.api.interfaces.ICICode47Where sicw);
    global::com.hp.itsm.api.interfaces.ICICode47[] findCICode47(global::java.lang.Long condId);
    global::com.hp.itsm.api.interfaces.ICICode47[] findAllCICode47();
    }
}
