using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the home for the first maintenance contract code type. It returns that type's
	/// entitlement, creates its where objects, opens a code by long ID or creates one with or
	/// without an ID, lists views in an untyped Hashtable, and finds codes by where object, by ID
	/// or all at once.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMaintenanceContractCode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		IMaintenanceContractCode1Entitlement  getMaintenanceContractCode1Entitlement();
		
		IMaintenanceContractCode1Where  createMaintenanceContractCode1Where();
		
		IMaintenanceContractCode1  openMaintenanceContractCode1(java.lang.Long l);
		IMaintenanceContractCode1  openNewMaintenanceContractCode1();
		
		IMaintenanceContractCode1  openNewMaintenanceContractCode1(java.lang.Long l);
		
		java.util.Hashtable  getMaintenanceContractCode1Views();
		
		// The where object passed here should come from createMaintenanceContractCode1Where, and
		// the result is an array of matching codes.
		IMaintenanceContractCode1[]  findMaintenanceContractCode1(IMaintenanceContractCode1Where imccw);
		
		IMaintenanceContractCode1[]  findMaintenanceContractCode1(java.lang.Long l);
		IMaintenanceContractCode1[]  findAllMaintenanceContractCode1();
	}
}
