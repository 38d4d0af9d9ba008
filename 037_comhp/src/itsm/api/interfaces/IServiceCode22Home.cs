// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode22Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServiceCode22Entitlement getServiceCode22Entitlement();
    IServiceCode22Where createServiceCode22Where();
    IServiceCode22 openServiceCode22(java.lang.Long l);
    IServiceCode22 openNewServiceCode22();
    IServiceCode22 openNewServiceCode22(java.lang.Long l);
    java.util.Hashtable getServiceCode22Views();
    IServiceCode22[] findServiceCode22(IServiceCode22Where iscw);
    IServiceCode22[] findServiceCode22(java.lang.Long l);
    IServiceCode22[] findAllServiceCode22();
    }
}
