// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;
using java.lang;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode4 : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered
    {
    global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeCode4();
    }
}
