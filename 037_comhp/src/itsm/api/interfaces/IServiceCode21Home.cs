// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IApiSession = com.hp.ifc.api.IApiSession;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IApiWhere = com.hp.ifc.types.IApiWhere;
using Hashtable = java.util.Hashtable;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode21Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    IServiceCode21Entitlement getServiceCode21Entitlement();
    IServiceCode21Where createServiceCode21Where();
    IServiceCode21 openServiceCode21(java.lang.Long id);
    IServiceCode21 openNewServiceCode21();
    IServiceCode21 openNewServiceCode21(java.lang.Long id);
    Hashtable getServiceCode21Views();
    IServiceCode21[] findServiceCode21(IServiceCode21Where where);
    IServiceCode21[] findServiceCode21(java.lang.Long itemId);
    IServiceCode21[] findAllServiceCode21();
    }
}
