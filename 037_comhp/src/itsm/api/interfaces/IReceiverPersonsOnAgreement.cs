/*
 * Links one IAgreement to one receiving IPerson, with a getter and a setter for each end.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;

	// Interface: IReceiverPersonsOnAgreement
	public interface IReceiverPersonsOnAgreement : IApiEntity, IObject, ITopEntity
	{
		IAgreement getAgreement();
		void setAgreement(IAgreement agreement);
		IPerson getPerson();
		void setPerson(IPerson person);
	}
}
