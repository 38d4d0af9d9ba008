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
    public interface IServiceCode20Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    IServiceCode20Entitlement getServiceCode20Entitlement();
    IServiceCode20Where createServiceCode20Where();
    IServiceCode20 openServiceCode20(java.lang.Long id);
    IServiceCode20 openNewServiceCode20();
    IServiceCode20 openNewServiceCode20(java.lang.Long id);
    Hashtable getServiceCode20Views();
    IServiceCode20[] findServiceCode20(IServiceCode20Where where);
    IServiceCode20[] findServiceCode20(java.lang.Long itemId);
    IServiceCode20[] findAllServiceCode20();
    }
}
