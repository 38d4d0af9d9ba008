// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using jlang = java.lang;
using Serializable = java.io.Serializable;
using java.lang;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface ICICode54Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode54Entitlement getCICode54Entitlement();
    ICICode54Where createCICode54Where();
    ICICode54 openCICode54(jlang.Long l);
    ICICode54 openNewCICode54();
    ICICode54 openNewCICode54(jlang.Long l);
    java.util.Hashtable getCICode54Views();
    ICICode54[] findCICode54(ICICode54Where icicw);
    ICICode54[] findCICode54(jlang.Long l);
    ICICode54[] findAllCICode54();
    }
}
