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
    public interface ICICode51Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode51Entitlement getCICode51Entitlement();
    ICICode51Where createCICode51Where();
    ICICode51 openCICode51(java.lang.Long key);
    ICICode51 openNewCICode51();
    ICICode51 openNewCICode51(java.lang.Long key);
    java.util.Hashtable getCICode51Views();
    ICICode51[] findCICode51(ICICode51Where where);
    ICICode51[] findCICode51(java.lang.Long key);
    ICICode51[] findAllCICode51();
    }
}
