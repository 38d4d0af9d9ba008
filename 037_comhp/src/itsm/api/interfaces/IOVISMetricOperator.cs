// Written for the build: this interface is named by its implementation class and callers but was not in the
// converted sources; its bases are those IOVISMetricOperatorHome names (ordered kernel code).
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
    public interface IOVISMetricOperator : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
    {

    }
}
