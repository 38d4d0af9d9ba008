/*
 * Represents one ordered code entity and finds the maintenance contracts that refer to it. It asks
 * the session for the maintenance contract home and passes that home to the inherited
 * getInverseRefSet. It then copies the returned Vector into a typed array.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContractCode1" })]
	public class ApiMaintenanceContractCode1 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode1
	{

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiMaintenanceContractCode1()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContract_MaintenanceContractCode1()
		{
			global::com.hp.itsm.api.interfaces.IMaintenanceContractHome imaintenancecontracthome = this.getSession().getMaintenanceContractHome();
			// The first id, 797704193, is the same one ApiMaintenanceContractCode2 uses. The
			// second, 1082392664, differs from that class's 1082392666, so each code class runs
			// its own inverse lookup.
			global::java.util.Vector vector = getInverseRefSet(797704193L, 1082392664L, imaintenancecontracthome);
			// The array is sized to the Vector's count so that Vector.copyInto fills it exactly.
			// When nothing refers to this code, the result is a zero-length array, not null.
			global::com.hp.itsm.api.interfaces.IMaintenanceContract[] array = new global::com.hp.itsm.api.interfaces.IMaintenanceContract[vector.size()];
			vector.copyInto(array);
			return array;
		}

	}
}

#pragma warning restore 1591
