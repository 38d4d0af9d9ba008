// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode25Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode25Entitlement getServicecallCode25Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode25Where createServicecallCode25Where();
    com.hp.itsm.api.interfaces.IServicecallCode25 openServicecallCode25(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode25 openNewServicecallCode25();
    com.hp.itsm.api.interfaces.IServicecallCode25 openNewServicecallCode25(java.lang.Long l);
    global::java.util.Hashtable getServicecallCode25Views();
    com.hp.itsm.api.interfaces.IServicecallCode25[] findServicecallCode25(com.hp.itsm.api.interfaces.IServicecallCode25Where iscw);
    com.hp.itsm.api.interfaces.IServicecallCode25[] findServicecallCode25(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode25[] findAllServicecallCode25();
    }
}
