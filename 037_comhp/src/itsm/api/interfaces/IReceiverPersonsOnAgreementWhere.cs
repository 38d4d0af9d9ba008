/*
 * Filters agreement-person links with one single-object criterion per end and no Range or Contain
 * form.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.types;

	// Interface: IReceiverPersonsOnAgreementWhere
	public interface IReceiverPersonsOnAgreementWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnAgreement(IAgreement agreement);
		void addCriteriumOnPerson(IPerson person);
	}
}
