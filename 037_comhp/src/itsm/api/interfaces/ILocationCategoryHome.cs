/*
 * Declares the location category home. It returns the entitlement and new where objects, opens a
 * category by long ID, and creates a new one with or without an ID. It finds categories by where
 * object, by ID or all at once, while label and search calls come from the inherited homes.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICategoryHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocationCategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		ILocationCategoryEntitlement  getLocationCategoryEntitlement();
		
		ILocationCategoryWhere  createLocationCategoryWhere();
		
		ILocationCategory  openLocationCategory(java.lang.Long l);
		ILocationCategory  openNewLocationCategory();
		
		ILocationCategory  openNewLocationCategory(java.lang.Long l);
		
		// The views come back in a raw java.util.Hashtable, so nothing here fixes the types of its
		// keys or values.
		java.util.Hashtable  getLocationCategoryViews();
		
		ILocationCategory[]  findLocationCategory(ILocationCategoryWhere ilcw);
		
		ILocationCategory[]  findLocationCategory(java.lang.Long l);
		ILocationCategory[]  findAllLocationCategory();
	}
}
