/*
 * Declares only the registration entitlement, where-filter creation and the labels of the four
 * registration fields.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;
	using com.hp.ifc.types;

	// Interface: IRegistrationHome
	public interface IRegistrationHome : IApiHome, IObjectHome
	{
		IRegistrationEntitlement getRegistrationEntitlement();
		IRegistrationWhere createRegistrationWhere();
		string getLabelCreated();
		string getLabelCreatedby();
		string getLabelModified();
		string getLabelModifiedBy();
	}
}
