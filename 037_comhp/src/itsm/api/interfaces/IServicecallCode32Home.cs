// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its members are the public methods of that class.
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;
namespace com.hp.itsm.api.interfaces
{
    public interface IServicecallCode32Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
    IServicecallCode32Entitlement getServicecallCode32Entitlement();
    IServicecallCode32Where createServicecallCode32Where();
    IServicecallCode32 openServicecallCode32(Long l);
    IServicecallCode32 openNewServicecallCode32();
    IServicecallCode32 openNewServicecallCode32(Long l);
    Hashtable getServicecallCode32Views();
    IServicecallCode32[] findServicecallCode32(IServicecallCode32Where iscw);
    IServicecallCode32[] findServicecallCode32(Long l);
    IServicecallCode32[] findAllServicecallCode32();
    }
}
