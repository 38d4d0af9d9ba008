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
    public interface ICICode53Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    ICICode53Entitlement getCICode53Entitlement();
    ICICode53Where createCICode53Where();
    ICICode53 openCICode53(jlang.Long l);
    ICICode53 openNewCICode53();
    ICICode53 openNewCICode53(jlang.Long l);
    java.util.Hashtable getCICode53Views();
    ICICode53[] findCICode53(ICICode53Where icicw);
    ICICode53[] findCICode53(jlang.Long l);
    ICICode53[] findAllCICode53();
    }
}
