// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode2Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode2Entitlement getCICode2Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode2Where createCICode2Where();
    global::com.hp.itsm.api.interfaces.ICICode2 openCICode2(global::java.lang.Long iid);
    global::com.hp.itsm.api.interfaces.ICICode2 openNewCICode2();
    global::com.hp.itsm.api.interfaces.ICICode2 openNewCICode2(global::java.lang.Long iid);
    global::java.util.Hashtable getCICode2Views();
    global::com.hp.itsm.api.interfaces.ICICode2[] findCICode2(global::com.hp.itsm.api.interfaces.ICICode2Where icicw);
    global::com.hp.itsm.api.interfaces.ICICode2[] findCICode2(global::java.lang.Long condId);
    global::com.hp.itsm.api.interfaces.ICICode2[] findAllCICode2();
    }
}
