// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode19Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode19Entitlement getCICode19Entitlement();
    ICICode19Where createCICode19Where();
    ICICode19 openCICode19(Long Id);
    ICICode19 openNewCICode19();
    ICICode19 openNewCICode19(Long lCopyId);
    Hashtable getCICode19Views();
    ICICode19[] findCICode19(ICICode19Where icicw);
    ICICode19[] findCICode19(Long viewId);
    ICICode19[] findAllCICode19();
    }
}
