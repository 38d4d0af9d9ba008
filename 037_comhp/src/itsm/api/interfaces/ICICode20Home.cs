// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
using Long = global::java.lang.Long;
using Hashtable = global::java.util.Hashtable;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode20Home : ICodeOrderedHome
    {
    ICICode20Entitlement getCICode20Entitlement();
    ICICode20Where createCICode20Where();
    ICICode20 openCICode20(Long myHandle);
    ICICode20 openNewCICode20();
    ICICode20 openNewCICode20(Long newHandleNumber);
    Hashtable getCICode20Views();
    ICICode20[] findCICode20(ICICode20Where icicw);
    ICICode20[] findCICode20(Long whereHandle);
    ICICode20[] findAllCICode20();
    }
}
