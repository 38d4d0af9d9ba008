// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode2Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    com.hp.itsm.api.interfaces.IServiceCode2Entitlement getServiceCode2Entitlement();
    com.hp.itsm.api.interfaces.IServiceCode2Where createServiceCode2Where();
    com.hp.itsm.api.interfaces.IServiceCode2 openServiceCode2(global::java.lang.Long l);
    com.hp.itsm.api.interfaces.IServiceCode2 openNewServiceCode2();
    com.hp.itsm.api.interfaces.IServiceCode2 openNewServiceCode2(global::java.lang.Long l);
    global::java.util.Hashtable getServiceCode2Views();
    com.hp.itsm.api.interfaces.IServiceCode2[] findServiceCode2(com.hp.itsm.api.interfaces.IServiceCode2Where iscw);
    com.hp.itsm.api.interfaces.IServiceCode2[] findServiceCode2(global::java.lang.Long l);
    com.hp.itsm.api.interfaces.IServiceCode2[] findAllServiceCode2();
    }
}
