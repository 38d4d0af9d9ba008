// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using com.hp.itsm.api.interfaces;
using java.util;
using java.io;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode13Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode13Entitlement getCICode13Entitlement();
    ICICode13Where createCICode13Where();
    ICICode13 openCICode13(Long id);
    ICICode13 openNewCICode13();
    ICICode13 openNewCICode13(Long id);
    Hashtable getCICode13Views();
    ICICode13[] findCICode13(ICICode13Where icicw);
    ICICode13[] findCICode13(Long queryDef);
    ICICode13[] findAllCICode13();
    }
}
