// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode27Home : global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode27Entitlement getServicecallCode27Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode27Where createServicecallCode27Where();
    com.hp.itsm.api.interfaces.IServicecallCode27 openServicecallCode27(java.lang.Long entityId);
    com.hp.itsm.api.interfaces.IServicecallCode27 openNewServicecallCode27();
    com.hp.itsm.api.interfaces.IServicecallCode27 openNewServicecallCode27(java.lang.Long ParentTop);
    java.util.Hashtable getServicecallCode27Views();
    com.hp.itsm.api.interfaces.IServicecallCode27[] findServicecallCode27(com.hp.itsm.api.interfaces.IServicecallCode27Where iscw);
    com.hp.itsm.api.interfaces.IServicecallCode27[] findServicecallCode27(java.lang.Long SearchView);
    com.hp.itsm.api.interfaces.IServicecallCode27[] findAllServicecallCode27();
    }
}
