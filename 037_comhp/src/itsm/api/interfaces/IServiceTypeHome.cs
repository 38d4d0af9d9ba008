/*
 * Home interface for service types. createServiceTypeWhere builds a query object that
 * findServiceType consumes. The open methods return one service type from a Long, or a new one.
 * findAllServiceType takes no filter and returns an array.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
    [SourceFile(null)]
    public interface IServiceTypeHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {
        IServiceTypeEntitlement getServiceTypeEntitlement();

        IServiceTypeWhere createServiceTypeWhere();

        IServiceType openServiceType(Long l);

        IServiceType openNewServiceType();

        IServiceType openNewServiceType(Long l);

        Hashtable getServiceTypeViews();

        IServiceType[] findServiceType(IServiceTypeWhere istw);

        IServiceType[] findServiceType(Long l);

        IServiceType[] findAllServiceType();
    }
}
