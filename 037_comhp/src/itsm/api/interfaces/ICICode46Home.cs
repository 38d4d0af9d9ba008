// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode46Home : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    global::com.hp.itsm.api.interfaces.ICICode46Entitlement getCICode46Entitlement();
    global::com.hp.itsm.api.interfaces.ICICode46Where createCICode46Where();
    global::com.hp.itsm.api.interfaces.ICICode46 openCICode46(global::java.lang.Long id);
    global::com.hp.itsm.api.interfaces.ICICode46 openNewCICode46();
    global::com.hp.itsm.api.interfaces.ICICode46 openNewCICode46(global::java.lang.Long id);
    global::java.util.Hashtable getCICode46Views();
    global::com.hp.itsm.api.interfaces.ICICode46[] findCICode46(global::com.hp.itsm.api.interfaces.ICICode46Where sicw);
    global::com.hp.itsm.api.interfaces.ICICode46[] findCICode46(global::java.lang.Long condId);
    global::com.hp.itsm.api.interfaces.ICICode46[] findAllCICode46();
    }
}
