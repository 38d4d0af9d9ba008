// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode29Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServicecallCode29Entitlement getServicecallCode29Entitlement();
    com.hp.itsm.api.interfaces.IServicecallCode29Where createServicecallCode29Where();
    com.hp.itsm.api.interfaces.IServicecallCode29 openServicecallCode29(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode29 openNewServicecallCode29();
    com.hp.itsm.api.interfaces.IServicecallCode29 openNewServicecallCode29(java.lang.Long l);
    java.util.Hashtable getServicecallCode29Views();
    com.hp.itsm.api.interfaces.IServicecallCode29[] findServicecallCode29(com.hp.itsm.api.interfaces.IServicecallCode29Where iscw);
    com.hp.itsm.api.interfaces.IServicecallCode29[] findServicecallCode29(java.lang.Long l);
    com.hp.itsm.api.interfaces.IServicecallCode29[] findAllServicecallCode29();
    }
}
