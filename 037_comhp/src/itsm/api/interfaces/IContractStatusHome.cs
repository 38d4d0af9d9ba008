/*
 * Entry point for contract statuses: it returns the entitlement and a new IContractStatusWhere,
 * opens a status by Long or a new one, and finds statuses through a where object, through a Long,
 * or all at once.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IContractStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
	{
		IContractStatusEntitlement getContractStatusEntitlement();

		IContractStatusWhere createContractStatusWhere();

		IContractStatus openContractStatus(global::java.lang.Long l);
		IContractStatus openNewContractStatus();

		IContractStatus openNewContractStatus(global::java.lang.Long l);

		global::java.util.Hashtable getContractStatusViews();

		/// <summary>
		/// createContractStatusWhere is the only source of IContractStatusWhere declared here.
		/// </summary>
		IContractStatus[] findContractStatus(IContractStatusWhere icsw);
		IContractStatus[] findContractStatus(global::java.lang.Long l);
		IContractStatus[] findAllContractStatus();
	}
}
