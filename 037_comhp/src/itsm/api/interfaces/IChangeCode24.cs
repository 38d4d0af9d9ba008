// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using IKVM.Attributes;
using IApiEntity = com.hp.ifc.api.IApiEntity;
using IChange = com.hp.itsm.api.interfaces.IChange;
using IChangeHome = com.hp.itsm.api.interfaces.IChangeHome;
using Vector = java.util.Vector;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode24 : IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered
    {
    IChange[] getChange_ChangeCode24();
    }
}
