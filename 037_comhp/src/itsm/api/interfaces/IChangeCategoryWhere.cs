// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using serinfo = System.Runtime.Serialization.SerializationInfo;
using ctx = System.Runtime.Serialization.StreamingContext;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IChangeCategoryWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.ICategoryWhere
    {

    }
}
