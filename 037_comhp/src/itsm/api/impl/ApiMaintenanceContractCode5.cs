/*
 * Represents one code record of this kind and lets a caller list the maintenance contracts that
 * refer to it. The query asks the session for the contract home, fetches the referring records
 * through the inherited getInverseRefSet, and copies them into a typed array.
 */
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode5"
	})]
	public class ApiMaintenanceContractCode5 : ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode5
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContract_MaintenanceContractCode5()
		{
			global::com.hp.itsm.api.interfaces.IMaintenanceContractHome maintenanceContractHome = ((global::com.hp.itsm.api.interfaces.IMaintenanceContractHome)getSession().getMaintenanceContractHome());
			// The two numeric identifiers and the contract home are passed to the inherited
			// getInverseRefSet unchanged; their meaning is defined there, not here.
			global::java.util.Vector vector = getInverseRefSet(797704193L, 1082392672L, maintenanceContractHome);
			// The array is sized to vector.size(), so copyInto fills it exactly, and an empty
			// vector gives a zero-length array rather than null.
			global::com.hp.itsm.api.interfaces.IMaintenanceContract[] contracts = new global::com.hp.itsm.api.interfaces.IMaintenanceContract[vector.size()];
			vector.copyInto(contracts);
			return contracts;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode5()
		{
		}
	}
}
