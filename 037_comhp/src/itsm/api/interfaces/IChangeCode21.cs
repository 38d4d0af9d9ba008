// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using global::System;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using System.Runtime.CompilerServices;
using global::com.hp.itsm.api.interfaces;
using global::com.hp.ifc.api;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCode21 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
    IChange[] getChange_ChangeCode21();
    }
}
