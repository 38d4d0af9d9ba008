// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using IApiWhere = com.hp.ifc.types.IApiWhere;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
using IKVM.Attributes;
using com.hp.ifc.types;
using java.lang;
using java.util;
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
    public interface IOutageSeverity : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IOutageCode
    {

    }
}
