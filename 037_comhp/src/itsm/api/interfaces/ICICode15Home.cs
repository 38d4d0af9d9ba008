// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode15Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    ICICode15Entitlement getCICode15Entitlement();
    ICICode15Where createCICode15Where();
    ICICode15 openCICode15(Long l);
    ICICode15 openNewCICode15();
    ICICode15 openNewCICode15(Long l);
    Hashtable getCICode15Views();
    ICICode15[] findCICode15(ICICode15Where icicw);
    ICICode15[] findCICode15(Long l);
    ICICode15[] findAllCICode15();
    }
}
