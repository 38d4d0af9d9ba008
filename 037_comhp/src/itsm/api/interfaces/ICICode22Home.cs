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
    public interface ICICode22Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode22Entitlement getCICode22Entitlement();
    ICICode22Where createCICode22Where();
    ICICode22 openCICode22(Long long1);
    ICICode22 openNewCICode22();
    ICICode22 openNewCICode22(Long long1);
    Hashtable getCICode22Views();
    ICICode22[] findCICode22(ICICode22Where icicw);
    ICICode22[] findCICode22(Long long1);
    ICICode22[] findAllCICode22();
    }
}
