/*
 * Entry points for ServicecallCode1 values. createServicecallCode1Where builds the query object
 * that the Where overload of findServicecallCode1 consumes. The open methods return one value or a
 * new one. getServicecallCode1Views returns a raw java.util.Hashtable whose entries need casting.
 */
using java.lang;
using java.util;
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [SourceFile(null)]
    public interface IServicecallCode1Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IServicecallCode1Entitlement getServicecallCode1Entitlement();

        IServicecallCode1Where createServicecallCode1Where();

        IServicecallCode1 openServicecallCode1(Long l);

        IServicecallCode1 openNewServicecallCode1();

        IServicecallCode1 openNewServicecallCode1(Long l);

        Hashtable getServicecallCode1Views();

        IServicecallCode1[] findServicecallCode1(IServicecallCode1Where iscw);

        IServicecallCode1[] findServicecallCode1(Long l);

        IServicecallCode1[] findAllServicecallCode1();
    }
}
