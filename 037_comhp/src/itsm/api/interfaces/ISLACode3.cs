/*
 * Ordered, localizable code entity; its own member returns an array of service level agreements.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode3 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        IServiceLevelAgreement[] getServiceLevelAgreement_SLACode3();
    }
}
