// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode48Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode48Entitlement getCICode48Entitlement();
    ICICode48Where createCICode48Where();
    ICICode48 openCICode48(Long id);
    ICICode48 openNewCICode48();
    ICICode48 openNewCICode48(Long id);
    Hashtable getCICode48Views();
    ICICode48[] findCICode48(ICICode48Where iciw);
    ICICode48[] findCICode48(Long id);
    ICICode48[] findAllCICode48();
    }
}
