/*
 * Status code entity whose only own member returns an array of linked maintenance contracts.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IContractStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus
	{
		IMaintenanceContract[] getMaintenanceContract_Status();
	}
}
