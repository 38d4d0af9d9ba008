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
    public interface IChangeCode27Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IChangeCode27Entitlement getChangeCode27Entitlement();
    IChangeCode27Where createChangeCode27Where();
    IChangeCode27 openChangeCode27(java.lang.Long l);
    IChangeCode27 openNewChangeCode27();
    IChangeCode27 openNewChangeCode27(java.lang.Long l);
    Hashtable getChangeCode27Views();
    IChangeCode27[] findChangeCode27(IChangeCode27Where iccw);
    IChangeCode27[] findChangeCode27(java.lang.Long l);
    IChangeCode27[] findAllChangeCode27();
    }
}
