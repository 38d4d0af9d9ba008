// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode26Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode26Entitlement getServicecallCode26Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode26Where createServicecallCode26Where();
    com.hp.itsm.api.interfaces.IServicecallCode26 openServicecallCode26(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode26 openNewServicecallCode26();
    com.hp.itsm.api.interfaces.IServicecallCode26 openNewServicecallCode26(java.lang.Long l);
    global::java.util.Hashtable getServicecallCode26Views();
    com.hp.itsm.api.interfaces.IServicecallCode26[] findServicecallCode26(com.hp.itsm.api.interfaces.IServicecallCode26Where iscw);
    com.hp.itsm.api.interfaces.IServicecallCode26[] findServicecallCode26(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode26[] findAllServicecallCode26();
    }
}
