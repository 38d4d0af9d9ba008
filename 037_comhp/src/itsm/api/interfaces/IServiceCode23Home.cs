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
    public interface IServiceCode23Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServiceCode23Entitlement getServiceCode23Entitlement();
    IServiceCode23Where createServiceCode23Where();
    IServiceCode23 openServiceCode23(java.lang.Long l);
    IServiceCode23 openNewServiceCode23();
    IServiceCode23 openNewServiceCode23(java.lang.Long l);
    java.util.Hashtable getServiceCode23Views();
    IServiceCode23[] findServiceCode23(IServiceCode23Where iscw);
    IServiceCode23[] findServiceCode23(java.lang.Long l);
    IServiceCode23[] findAllServiceCode23();
    }
}
