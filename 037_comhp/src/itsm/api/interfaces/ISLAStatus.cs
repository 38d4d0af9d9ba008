/*
 * Ordered, localizable kernel-code status entity; its own member returns an array of service level
 * agreements.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
    {
        IServiceLevelAgreement[] getServiceLevelAgreement_Status();
    }
}
