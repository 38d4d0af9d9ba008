// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode5Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode5Entitlement getCICode5Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode5Where createCICode5Where();
    global::com.hp.itsm.api.interfaces.ICICode5 openCICode5(global::java.lang.Long idRef);
    global::com.hp.itsm.api.interfaces.ICICode5 openNewCICode5();
    global::com.hp.itsm.api.interfaces.ICICode5 openNewCICode5(global::java.lang.Long type);
    global::java.util.Hashtable getCICode5Views();
    global::com.hp.itsm.api.interfaces.ICICode5[] findCICode5(global::com.hp.itsm.api.interfaces.ICICode5Where where);
    global::com.hp.itsm.api.interfaces.ICICode5[] findCICode5(global::java.lang.Long searchId);
    global::com.hp.itsm.api.interfaces.ICICode5[] findAllCICode5();
    }
}
