/*
 * Declares the location home, which gives the entitlement, creates where objects, opens locations
 * by long ID or as new, lists views in a Hashtable, and finds locations by where object, by ID or
 * all at once.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface ILocationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		ILocationEntitlement  getLocationEntitlement();
		
		ILocationWhere  createLocationWhere();
		
		ILocation  openLocation(java.lang.Long l);
		ILocation  openNewLocation();
		
		ILocation  openNewLocation(java.lang.Long l);
		
		java.util.Hashtable  getLocationViews();
		
		ILocation[]  findLocation(ILocationWhere ilw);
		
		ILocation[]  findLocation(java.lang.Long l);
		ILocation[]  findAllLocation();
		
		// From here on each field has a label call followed by a search call. This covers the
		// not-selectable flag, category, parent location, remark and search code, and every search
		// returns an array of locations.
		System.String  getLabelLocationNotSelectable();
		
		ILocation[]  searchOnLocationNotSelectable(java.lang.Boolean b);
		System.String  getLabelCategory();
		
		ILocation[]  searchOnCategory(ILocationCategory ilc);
		System.String  getLabelParentLocation();
		
		ILocation[]  searchOnParentLocation(ILocation il);
		System.String  getLabelRemark();
		
		ILocation[]  searchOnRemark(System.String str);
		System.String  getLabelSearchcode();
		
		ILocation[]  searchOnSearchcode(System.String str);
	}
}
