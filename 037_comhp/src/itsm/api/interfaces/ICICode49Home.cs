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
    public interface ICICode49Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode49Entitlement getCICode49Entitlement();
    ICICode49Where createCICode49Where();
    ICICode49 openCICode49(Long id);
    ICICode49 openNewCICode49();
    ICICode49 openNewCICode49(Long id);
    Hashtable getCICode49Views();
    ICICode49[] findCICode49(ICICode49Where iciw);
    ICICode49[] findCICode49(Long id);
    ICICode49[] findAllCICode49();
    }
}
