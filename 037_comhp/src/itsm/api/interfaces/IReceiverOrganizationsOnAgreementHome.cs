/*
 * Opens, creates and finds agreement-organization links and creates their where filters.
 * searchOnAgreement takes the IAgreement directly and returns its link records, which give the
 * receiving organizations. searchOnReceiverOrganization goes the other way, from an organization
 * to its links.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;

	// Interface: IReceiverOrganizationsOnAgreementHome
	public interface IReceiverOrganizationsOnAgreementHome : IApiHome, IObjectHome, ITopEntityHome
	{
		IReceiverOrganizationsOnAgreementEntitlement getReceiverOrganizationsOnAgreementEntitlement();
		IReceiverOrganizationsOnAgreementWhere createReceiverOrganizationsOnAgreementWhere();
		/// <summary>
		/// Takes a java.lang.Long id. The find overload with a Long id also looks up by id, but it
		/// returns an array.
		/// </summary>
		IReceiverOrganizationsOnAgreement openReceiverOrganizationsOnAgreement(java.lang.Long id);
		IReceiverOrganizationsOnAgreement openNewReceiverOrganizationsOnAgreement();
		IReceiverOrganizationsOnAgreement openNewReceiverOrganizationsOnAgreement(java.lang.Long id);
		java.util.Hashtable getReceiverOrganizationsOnAgreementViews();
		IReceiverOrganizationsOnAgreement[] findReceiverOrganizationsOnAgreement(IReceiverOrganizationsOnAgreementWhere where);
		IReceiverOrganizationsOnAgreement[] findReceiverOrganizationsOnAgreement(java.lang.Long id);
		IReceiverOrganizationsOnAgreement[] findAllReceiverOrganizationsOnAgreement();
		string getLabelAgreement();
		IReceiverOrganizationsOnAgreement[] searchOnAgreement(IAgreement agreement);
		string getLabelReceiverOrganization();
		IReceiverOrganizationsOnAgreement[] searchOnReceiverOrganization(IOrganization organization);
	}
}
