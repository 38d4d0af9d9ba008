// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode22Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServicecallCode22Entitlement getServicecallCode22Entitlement();
    IServicecallCode22Where createServicecallCode22Where();
    IServicecallCode22 openServicecallCode22(global::java.lang.Long l);
    IServicecallCode22 openNewServicecallCode22();
    IServicecallCode22 openNewServicecallCode22(global::java.lang.Long l);
    Hashtable getServicecallCode22Views();
    IServicecallCode22[] findServicecallCode22(IServicecallCode22Where iscw);
    IServicecallCode22[] findServicecallCode22(global::java.lang.Long l);
    IServicecallCode22[] findAllServicecallCode22();
    }
}
