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
    public interface ICICode16Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
    {
    ICICode16Entitlement getCICode16Entitlement();
    ICICode16Where createCICode16Where();
    ICICode16 openCICode16(Long l);
    ICICode16 openNewCICode16();
    ICICode16 openNewCICode16(Long l);
    Hashtable getCICode16Views();
    ICICode16[] findCICode16(ICICode16Where icicw);
    ICICode16[] findCICode16(Long l);
    ICICode16[] findAllCICode16();
    }
}
