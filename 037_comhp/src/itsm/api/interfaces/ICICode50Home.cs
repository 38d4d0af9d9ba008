// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode50Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode50Entitlement getCICode50Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode50Where createCICode50Where();
    global::com.hp.itsm.api.interfaces.ICICode50 openCICode50(global::java.lang.Long id);
    global::com.hp.itsm.api.interfaces.ICICode50 openNewCICode50();
    global::com.hp.itsm.api.interfaces.ICICode50 openNewCICode50(global::java.lang.Long id);
    global::java.util.Hashtable getCICode50Views();
    global::com.hp.itsm.api.interfaces.ICICode50[] findCICode50(global::com.hp.itsm.api.interfaces.ICICode50Where icicw);
    global::com.hp.itsm.api.interfaces.ICICode50[] findCICode50(global::java.lang.Long id);
    global::com.hp.itsm.api.interfaces.ICICode50[] findAllCICode50();
    }
}
