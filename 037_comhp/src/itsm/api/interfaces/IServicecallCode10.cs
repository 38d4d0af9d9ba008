/*
 * Code value type for IServicecall's ServicecallCode10 slot; its own member returns linked
 * servicecalls as an array.
 */
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    [SourceFile(null)]
    public interface IServicecallCode10 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        IServicecall[] getServicecall_ServicecallCode10();
    }
}
