// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode26Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IChangeCode26Entitlement getChangeCode26Entitlement();
    IChangeCode26Where createChangeCode26Where();
    IChangeCode26 openChangeCode26(java.lang.Long l);
    IChangeCode26 openNewChangeCode26();
    IChangeCode26 openNewChangeCode26(java.lang.Long l);
    java.util.Hashtable getChangeCode26Views();
    IChangeCode26[] findChangeCode26(IChangeCode26Where iccw);
    IChangeCode26[] findChangeCode26(java.lang.Long l);
    IChangeCode26[] findAllChangeCode26();
    }
}
