/*
 * Links one IAgreement to one receiving IOrganization. Each end has a getter and a setter, so the
 * link can be repointed at either side.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;

	// Interface: IReceiverOrganizationsOnAgreement
	public interface IReceiverOrganizationsOnAgreement : IApiEntity, IObject, ITopEntity
	{
		IAgreement getAgreement();
		void setAgreement(IAgreement agreement);
		IOrganization getReceiverOrganization();
		void setReceiverOrganization(IOrganization organization);
	}
}
