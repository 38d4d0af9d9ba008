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
    public interface ICICode3Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode3Entitlement getCICode3Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode3Where createCICode3Where();
    global::com.hp.itsm.api.interfaces.ICICode3 openCICode3(global::java.lang.Long iid);
    global::com.hp.itsm.api.interfaces.ICICode3 openNewCICode3();
    global::com.hp.itsm.api.interfaces.ICICode3 openNewCICode3(global::java.lang.Long iid);
    global::java.util.Hashtable getCICode3Views();
    global::com.hp.itsm.api.interfaces.ICICode3[] findCICode3(global::com.hp.itsm.api.interfaces.ICICode3Where icicw);
    global::com.hp.itsm.api.interfaces.ICICode3[] findCICode3(global::java.lang.Long condId);
    global::com.hp.itsm.api.interfaces.ICICode3[] findAllCICode3();
    }
}
