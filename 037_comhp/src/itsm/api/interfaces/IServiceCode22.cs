// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IService = com.hp.itsm.api.interfaces.IService;
using IServiceHome = com.hp.itsm.api.interfaces.IServiceHome;
using Vector = java.util.Vector;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IServiceCode22 : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeOrdered
    {
    IService[] getService_ServiceCode22();
    }
}
