using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the ordered code type for a maintenance contract's second code slot. One call lists
	/// the contracts that hold this code.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICodeOrdered" })]
	public interface IMaintenanceContractCode2 : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IMaintenanceContract[]  getMaintenanceContract_MaintenanceContractCode2();
	}
}
