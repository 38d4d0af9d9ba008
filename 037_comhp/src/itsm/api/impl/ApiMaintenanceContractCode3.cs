/*
 * Represents one ordered-code entity and adds one lookup that returns maintenance contracts
 * related to it. The lookup gets the maintenance contract home from the session, asks the
 * inherited getInverseRefSet for a Vector using two fixed ids and that home, and copies the Vector
 * into a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode3"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode3 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode3() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContract_MaintenanceContractCode3() {
			global::com.hp.itsm.api.interfaces.IMaintenanceContractHome home = getSession().getMaintenanceContractHome();
			// Both ids go to getInverseRefSet unchanged. ApiMaintenanceContractCode4 passes the
			// same first id with 1082392670 in place of 1082392668.
			global::java.util.Vector vector = getInverseRefSet(797704193L, 1082392668L, home);
			// Sized to vector.size() so that copyInto fills the array exactly. An empty Vector
			// yields an empty array, not null.
			global::com.hp.itsm.api.interfaces.IMaintenanceContract[] maintenanceContracts = new global::com.hp.itsm.api.interfaces.IMaintenanceContract[vector.size()];
			vector.copyInto(maintenanceContracts);
			return maintenanceContracts;
		}
	}
}
