// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode23Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode23Entitlement getCICode23Entitlement();
    ICICode23Where createCICode23Where();
    ICICode23 openCICode23(Long long1);
    ICICode23 openNewCICode23();
    ICICode23 openNewCICode23(Long long1);
    Hashtable getCICode23Views();
    ICICode23[] findCICode23(ICICode23Where icicw);
    ICICode23[] findCICode23(Long long1);
    ICICode23[] findAllCICode23();
    }
}
