// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using IApiHome = com.hp.ifc.api.IApiHome;
using IApiSession = com.hp.ifc.api.IApiSession;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IApiWhere = com.hp.ifc.types.IApiWhere;
using IObjectHome = com.hp.itsm.api.interfaces.IObjectHome;
using Hashtable = java.util.Hashtable;
using Long = java.lang.Long;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode23Home : IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    IChangeCode23Entitlement getChangeCode23Entitlement();
    IChangeCode23Where createChangeCode23Where();
    IChangeCode23 openChangeCode23(Long l);
    IChangeCode23 openNewChangeCode23();
    IChangeCode23 openNewChangeCode23(Long l);
    Hashtable getChangeCode23Views();
    IChangeCode23[] findChangeCode23(IChangeCode23Where iccw);
    IChangeCode23[] findChangeCode23(Long l);
    IChangeCode23[] findAllChangeCode23();
    }
}
