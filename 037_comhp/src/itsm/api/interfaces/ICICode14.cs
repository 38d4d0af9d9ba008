// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode14 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
    IConfigurationItem[] getConfigurationItem_CICode14();
    }
}
