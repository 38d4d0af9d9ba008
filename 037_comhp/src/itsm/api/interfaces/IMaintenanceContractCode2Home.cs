using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the home for the second maintenance contract code type. It returns that type's
	/// entitlement, creates its where objects, opens a code by long ID or creates one with or
	/// without an ID, lists views in an untyped Hashtable, and finds codes by where object, by ID
	/// or all at once.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMaintenanceContractCode2Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IMaintenanceContractCode2Entitlement  getMaintenanceContractCode2Entitlement();
		
		IMaintenanceContractCode2Where  createMaintenanceContractCode2Where();
		
		IMaintenanceContractCode2  openMaintenanceContractCode2(java.lang.Long l);
		IMaintenanceContractCode2  openNewMaintenanceContractCode2();
		
		IMaintenanceContractCode2  openNewMaintenanceContractCode2(java.lang.Long l);
		
		java.util.Hashtable  getMaintenanceContractCode2Views();
		
		// Only where objects typed for the second code slot are accepted here, and the result is
		// an array of matching codes.
		IMaintenanceContractCode2[]  findMaintenanceContractCode2(IMaintenanceContractCode2Where imccw);
		
		IMaintenanceContractCode2[]  findMaintenanceContractCode2(java.lang.Long l);
		IMaintenanceContractCode2[]  findAllMaintenanceContractCode2();
	}
}
