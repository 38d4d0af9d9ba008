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
    public interface IServicecallCode21Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServicecallCode21Entitlement getServicecallCode21Entitlement();
    IServicecallCode21Where createServicecallCode21Where();
    IServicecallCode21 openServicecallCode21(global::java.lang.Long l);
    IServicecallCode21 openNewServicecallCode21();
    IServicecallCode21 openNewServicecallCode21(global::java.lang.Long l);
    Hashtable getServicecallCode21Views();
    IServicecallCode21[] findServicecallCode21(IServicecallCode21Where iscw);
    IServicecallCode21[] findServicecallCode21(global::java.lang.Long l);
    IServicecallCode21[] findAllServicecallCode21();
    }
}
