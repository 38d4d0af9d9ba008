// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;
using com.hp.ifc.api;
using java.util;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IRelativeOccurrence : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered
    {

    }
}
