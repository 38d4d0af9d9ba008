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
    public interface IChangeCode22Home : IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    IChangeCode22Entitlement getChangeCode22Entitlement();
    IChangeCode22Where createChangeCode22Where();
    IChangeCode22 openChangeCode22(Long l);
    IChangeCode22 openNewChangeCode22();
    IChangeCode22 openNewChangeCode22(Long l);
    Hashtable getChangeCode22Views();
    IChangeCode22[] findChangeCode22(IChangeCode22Where iccw);
    IChangeCode22[] findChangeCode22(Long l);
    IChangeCode22[] findAllChangeCode22();
    }
}
