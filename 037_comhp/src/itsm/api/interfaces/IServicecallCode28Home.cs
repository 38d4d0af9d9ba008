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
    public interface IServicecallCode28Home : global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode28Entitlement getServicecallCode28Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode28Where createServicecallCode28Where();
    com.hp.itsm.api.interfaces.IServicecallCode28 openServicecallCode28(java.lang.Long entityId);
    com.hp.itsm.api.interfaces.IServicecallCode28 openNewServicecallCode28();
    com.hp.itsm.api.interfaces.IServicecallCode28 openNewServicecallCode28(java.lang.Long ParentTop);
    java.util.Hashtable getServicecallCode28Views();
    com.hp.itsm.api.interfaces.IServicecallCode28[] findServicecallCode28(com.hp.itsm.api.interfaces.IServicecallCode28Where iscw);
    com.hp.itsm.api.interfaces.IServicecallCode28[] findServicecallCode28(java.lang.Long SearchView);
    com.hp.itsm.api.interfaces.IServicecallCode28[] findAllServicecallCode28();
    }
}
