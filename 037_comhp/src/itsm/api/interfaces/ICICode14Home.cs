// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.util;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode14Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode14Entitlement getCICode14Entitlement();
    ICICode14Where createCICode14Where();
    ICICode14 openCICode14(Long id);
    ICICode14 openNewCICode14();
    ICICode14 openNewCICode14(Long id);
    Hashtable getCICode14Views();
    ICICode14[] findCICode14(ICICode14Where icicw);
    ICICode14[] findCICode14(Long queryDef);
    ICICode14[] findAllCICode14();
    }
}
