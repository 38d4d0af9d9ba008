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
    public interface ICICode21Home : ICodeOrderedHome
    {
    ICICode21Entitlement getCICode21Entitlement();
    ICICode21Where createCICode21Where();
    ICICode21 openCICode21(Long myHandle);
    ICICode21 openNewCICode21();
    ICICode21 openNewCICode21(Long newHandleNumber);
    Hashtable getCICode21Views();
    ICICode21[] findCICode21(ICICode21Where icicw);
    ICICode21[] findCICode21(Long whereHandle);
    ICICode21[] findAllCICode21();
    }
}
