/*
 * Offers one criterion per end of the link. Each takes a single entity object, with no Range or
 * Contain form.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.types;

	// Interface: IReceiverOrganizationsOnAgreementWhere
	public interface IReceiverOrganizationsOnAgreementWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnAgreement(IAgreement agreement);
		void addCriteriumOnReceiverOrganization(IOrganization organization);
	}
}
