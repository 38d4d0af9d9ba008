/*
 * Entry points for ServicecallCode10 values. createServicecallCode10Where builds the query object
 * that the Where overload of findServicecallCode10 consumes. The open methods return one value or
 * a new one. getServicecallCode10Views returns a raw java.util.Hashtable whose entries need
 * casting.
 */
using java.lang;
using java.util;
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [SourceFile(null)]
    public interface IServicecallCode10Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IServicecallCode10Entitlement getServicecallCode10Entitlement();

        IServicecallCode10Where createServicecallCode10Where();

        IServicecallCode10 openServicecallCode10(Long l);

        IServicecallCode10 openNewServicecallCode10();

        IServicecallCode10 openNewServicecallCode10(Long l);

        Hashtable getServicecallCode10Views();

        IServicecallCode10[] findServicecallCode10(IServicecallCode10Where iscw);

        IServicecallCode10[] findServicecallCode10(Long l);

        IServicecallCode10[] findAllServicecallCode10();
    }
}
