/*
 * Opens, creates and finds agreement-person links and creates their where filters.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;

	// Interface: IReceiverPersonsOnAgreementHome
	public interface IReceiverPersonsOnAgreementHome : IApiHome, IObjectHome, ITopEntityHome
	{
		IReceiverPersonsOnAgreementEntitlement getReceiverPersonsOnAgreementEntitlement();
		IReceiverPersonsOnAgreementWhere createReceiverPersonsOnAgreementWhere();
		/// <summary>
		/// As on every home here except IProjectHome, opening accepts only a java.lang.Long id.
		/// </summary>
		IReceiverPersonsOnAgreement openReceiverPersonsOnAgreement(java.lang.Long id);
		IReceiverPersonsOnAgreement openNewReceiverPersonsOnAgreement();
		IReceiverPersonsOnAgreement openNewReceiverPersonsOnAgreement(java.lang.Long id);
		java.util.Hashtable getReceiverPersonsOnAgreementViews();
		IReceiverPersonsOnAgreement[] findReceiverPersonsOnAgreement(IReceiverPersonsOnAgreementWhere where);
		IReceiverPersonsOnAgreement[] findReceiverPersonsOnAgreement(java.lang.Long id);
		IReceiverPersonsOnAgreement[] findAllReceiverPersonsOnAgreement();
		string getLabelAgreement();
		/// <summary>
		/// searchOnAgreement returns the link records for one agreement, and getPerson on each
		/// record gives a receiving person. searchOnPerson goes from a person to that person's
		/// agreement links.
		/// </summary>
		IReceiverPersonsOnAgreement[] searchOnAgreement(IAgreement agreement);
		string getLabelPerson();
		IReceiverPersonsOnAgreement[] searchOnPerson(IPerson person);
	}
}
