/*
 * Hierarchical closure code entity; its own member returns an array of service calls.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IScClosureCode : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClosureCode
    {
        IServicecall[] getServicecall_ClosureCode();
    }
}
