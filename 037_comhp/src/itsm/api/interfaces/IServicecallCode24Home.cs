// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using Long = java.lang.Long;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode24Home : ICodeOrderedHome
    {

    }
}
