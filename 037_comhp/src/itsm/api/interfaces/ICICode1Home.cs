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
    public interface ICICode1Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode1Entitlement getCICode1Entitlement();
    ICICode1Where createCICode1Where();
    ICICode1 openCICode1(Long Id);
    ICICode1 openNewCICode1();
    ICICode1 openNewCICode1(Long lCopyId);
    Hashtable getCICode1Views();
    ICICode1[] findCICode1(ICICode1Where icicw);
    ICICode1[] findCICode1(Long viewId);
    ICICode1[] findAllCICode1();
    }
}
