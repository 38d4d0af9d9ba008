// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode3Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.IChangeCode3Entitlement getChangeCode3Entitlement();
    global::com.hp.itsm.api.interfaces.IChangeCode3Where createChangeCode3Where();
    global::com.hp.itsm.api.interfaces.IChangeCode3 openChangeCode3(global::java.lang.Long id);
    global::com.hp.itsm.api.interfaces.IChangeCode3 openNewChangeCode3();
    global::com.hp.itsm.api.interfaces.IChangeCode3 openNewChangeCode3(global::java.lang.Long id);
    global::java.util.Hashtable getChangeCode3Views();
    global::com.hp.itsm.api.interfaces.IChangeCode3[] findChangeCode3(global::com.hp.itsm.api.interfaces.IChangeCode3Where iccw);
    global::com.hp.itsm.api.interfaces.IChangeCode3[] findChangeCode3(global::java.lang.Long query);
    global::com.hp.itsm.api.interfaces.IChangeCode3[] findAllChangeCode3();
    }
}
