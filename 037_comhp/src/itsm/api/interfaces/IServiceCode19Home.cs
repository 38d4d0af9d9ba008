// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode19Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServiceCode19Entitlement getServiceCode19Entitlement();
    IServiceCode19Where createServiceCode19Where();
    IServiceCode19 openServiceCode19(Long l);
    IServiceCode19 openNewServiceCode19();
    IServiceCode19 openNewServiceCode19(Long l);
    Hashtable getServiceCode19Views();
    IServiceCode19[] findServiceCode19(IServiceCode19Where iscw);
    IServiceCode19[] findServiceCode19(Long l);
    IServiceCode19[] findAllServiceCode19();
    }
}
