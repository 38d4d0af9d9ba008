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
    public interface IServiceCode1Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServiceCode1Entitlement getServiceCode1Entitlement();
    IServiceCode1Where createServiceCode1Where();
    IServiceCode1 openServiceCode1(Long l);
    IServiceCode1 openNewServiceCode1();
    IServiceCode1 openNewServiceCode1(Long l);
    Hashtable getServiceCode1Views();
    IServiceCode1[] findServiceCode1(IServiceCode1Where iscw);
    IServiceCode1[] findServiceCode1(Long l);
    IServiceCode1[] findAllServiceCode1();
    }
}
