// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode30Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    IChangeCode30Entitlement getChangeCode30Entitlement();
    IChangeCode30Where createChangeCode30Where();
    IChangeCode30 openChangeCode30(global::java.lang.Long id);
    IChangeCode30 openNewChangeCode30();
    IChangeCode30 openNewChangeCode30(global::java.lang.Long id);
    global::java.util.Hashtable getChangeCode30Views();
    IChangeCode30[] findChangeCode30(IChangeCode30Where where);
    IChangeCode30[] findChangeCode30(global::java.lang.Long relation);
    IChangeCode30[] findAllChangeCode30();
    }
}
