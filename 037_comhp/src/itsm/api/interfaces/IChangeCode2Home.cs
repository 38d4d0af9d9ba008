// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode2Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IChangeCode2Entitlement getChangeCode2Entitlement();
    com.hp.itsm.api.interfaces.IChangeCode2Where createChangeCode2Where();
    com.hp.itsm.api.interfaces.IChangeCode2 openChangeCode2(global::java.lang.Long id);
    com.hp.itsm.api.interfaces.IChangeCode2 openNewChangeCode2();
    com.hp.itsm.api.interfaces.IChangeCode2 openNewChangeCode2(global::java.lang.Long id);
    global::java.util.Hashtable getChangeCode2Views();
    com.hp.itsm.api.interfaces.IChangeCode2[] findChangeCode2(com.hp.itsm.api.interfaces.IChangeCode2Where where);
    com.hp.itsm.api.interfaces.IChangeCode2[] findChangeCode2(global::java.lang.Long relation);
    com.hp.itsm.api.interfaces.IChangeCode2[] findAllChangeCode2();
    }
}
