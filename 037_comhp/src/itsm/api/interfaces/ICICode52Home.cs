// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode52Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode52Entitlement getCICode52Entitlement();
    ICICode52Where createCICode52Where();
    ICICode52 openCICode52(java.lang.Long key);
    ICICode52 openNewCICode52();
    ICICode52 openNewCICode52(java.lang.Long key);
    java.util.Hashtable getCICode52Views();
    ICICode52[] findCICode52(ICICode52Where where);
    ICICode52[] findCICode52(java.lang.Long key);
    ICICode52[] findAllCICode52();
    }
}
