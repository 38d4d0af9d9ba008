// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode18Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.IServiceCode18Entitlement getServiceCode18Entitlement();
    global::com.hp.itsm.api.interfaces.IServiceCode18Where createServiceCode18Where();
    global::com.hp.itsm.api.interfaces.IServiceCode18 openServiceCode18(java.lang.Long l);
    global::com.hp.itsm.api.interfaces.IServiceCode18 openNewServiceCode18();
    global::com.hp.itsm.api.interfaces.IServiceCode18 openNewServiceCode18(java.lang.Long l);
    global::java.util.Hashtable getServiceCode18Views();
    global::com.hp.itsm.api.interfaces.IServiceCode18[] findServiceCode18(global::com.hp.itsm.api.interfaces.IServiceCode18Where iscw);
    global::com.hp.itsm.api.interfaces.IServiceCode18[] findServiceCode18(java.lang.Long l);
    global::com.hp.itsm.api.interfaces.IServiceCode18[] findAllServiceCode18();
    }
}
