// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode17Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.IServiceCode17Entitlement getServiceCode17Entitlement();
    global::com.hp.itsm.api.interfaces.IServiceCode17Where createServiceCode17Where();
    global::com.hp.itsm.api.interfaces.IServiceCode17 openServiceCode17(java.lang.Long l);
    global::com.hp.itsm.api.interfaces.IServiceCode17 openNewServiceCode17();
    global::com.hp.itsm.api.interfaces.IServiceCode17 openNewServiceCode17(java.lang.Long l);
    global::java.util.Hashtable getServiceCode17Views();
    global::com.hp.itsm.api.interfaces.IServiceCode17[] findServiceCode17(global::com.hp.itsm.api.interfaces.IServiceCode17Where iscw);
    global::com.hp.itsm.api.interfaces.IServiceCode17[] findServiceCode17(java.lang.Long l);
    global::com.hp.itsm.api.interfaces.IServiceCode17[] findAllServiceCode17();
    }
}
