/*
 * Gives modify-allowed and required flags for the four registration fields: created, created by,
 * modified and modified by.
 */
namespace com.hp.itsm.api.interfaces
{
	// Interface: IRegistrationEntitlement
	public interface IRegistrationEntitlement
	{
		bool isModifyAllowedCreated();
		bool isRequiredCreated();
		bool isModifyAllowedCreatedby();
		bool isRequiredCreatedby();
		bool isModifyAllowedModified();
		bool isRequiredModified();
		bool isModifyAllowedModifiedBy();
		bool isRequiredModifiedBy();
	}
}
