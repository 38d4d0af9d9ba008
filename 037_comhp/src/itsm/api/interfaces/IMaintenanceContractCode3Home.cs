using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the home for the third maintenance contract code type. It returns that type's
	/// entitlement, creates its where objects, opens a code by long ID or creates one with or
	/// without an ID, lists views in an untyped Hashtable, and finds codes by where object, by ID
	/// or all at once.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMaintenanceContractCode3Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IMaintenanceContractCode3Entitlement  getMaintenanceContractCode3Entitlement();
		
		IMaintenanceContractCode3Where  createMaintenanceContractCode3Where();
		
		IMaintenanceContractCode3  openMaintenanceContractCode3(java.lang.Long l);
		IMaintenanceContractCode3  openNewMaintenanceContractCode3();
		
		IMaintenanceContractCode3  openNewMaintenanceContractCode3(java.lang.Long l);
		
		java.util.Hashtable  getMaintenanceContractCode3Views();
		
		// Only where objects typed for the third code slot are accepted here, and the result is an
		// array of matching codes.
		IMaintenanceContractCode3[]  findMaintenanceContractCode3(IMaintenanceContractCode3Where imccw);
		
		IMaintenanceContractCode3[]  findMaintenanceContractCode3(java.lang.Long l);
		IMaintenanceContractCode3[]  findAllMaintenanceContractCode3();
	}
}
