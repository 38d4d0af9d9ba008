// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode31Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode31Entitlement getServicecallCode31Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode31Where createServicecallCode31Where();
    com.hp.itsm.api.interfaces.IServicecallCode31 openNewServicecallCode31();
    global::java.util.Hashtable getServicecallCode31Views();
    com.hp.itsm.api.interfaces.IServicecallCode31[] findAllServicecallCode31();
    }
}
