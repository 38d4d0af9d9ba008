/*
 * Represents one ordered-code entity and adds one lookup of maintenance contracts related to it.
 * The lookup gets the maintenance contract home from the session, passes two fixed ids and that
 * home to the inherited getInverseRefSet, and copies the returned Vector into a typed array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using Exception = System.Exception;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode4"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode4 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode4() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContract_MaintenanceContractCode4() {
			global::com.hp.itsm.api.interfaces.IMaintenanceContractHome home = getSession().getMaintenanceContractHome();
			// The first id, 797704193, matches the one ApiMaintenanceContractCode3 uses. Only the
			// second id differs: 1082392670 here against 1082392668 there.
			global::java.util.Vector vector = getInverseRefSet(797704193L, 1082392670L, home);
			// Sized to vector.size() so that copyInto fills the array exactly. An empty Vector
			// gives an empty array, not null.
			global::com.hp.itsm.api.interfaces.IMaintenanceContract[] maintenanceContracts = new global::com.hp.itsm.api.interfaces.IMaintenanceContract[vector.size()];
			vector.copyInto(maintenanceContracts);
			return maintenanceContracts;
		}
	}
}
