/*
 * Declares a location entity arranged as a tree. Each location has a parent that can be set, and a
 * child list that is appended to one location at a time. It also carries a category, a
 * not-selectable flag, remark and search code strings, and linked configuration items. It can list
 * the organizations and persons that reference it.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocation : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Boolean  getLocationNotSelectable();
		void  setLocationNotSelectable(java.lang.Boolean b);
		ILocationCategory  getCategory();
		void  setCategory(ILocationCategory ilc);
		ILocation[]  getChildLocations();
		void  addChildLocation(ILocation il);
		IConfigurationItem[]  getConfigurationItems();
		void  addConfigurationItem(IConfigurationItem ici);
		ILocation  getParentLocation();
		void  setParentLocation(ILocation il);
		System.String  getRemark();
		void  setRemark(System.String str);
		System.String  getSearchcode();
		void  setSearchcode(System.String str);
		IOrganization[]  getOrganization_Location();
		
		IPerson[]  getPerson_Location();
	}
}
