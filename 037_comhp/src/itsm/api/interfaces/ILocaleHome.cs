using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the locale home. It hands out the entitlement, creates where objects, opens an
	/// existing locale by long ID or opens a new one, and finds locales by where object, by ID or
	/// all at once. The usual order is createLocaleWhere, then adding criteria, then findLocale.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocaleHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		ILocaleEntitlement  getLocaleEntitlement();
		
		ILocaleWhere  createLocaleWhere();
		
		ILocale  openLocale(java.lang.Long l);
		ILocale  openNewLocale();
		
		ILocale  openNewLocale(java.lang.Long l);
		
		// Views come back in an untyped java.util.Hashtable, so callers must cast its keys and
		// values themselves.
		java.util.Hashtable  getLocaleViews();
		
		ILocale[]  findLocale(ILocaleWhere ilw);
		
		// Even a lookup by ID returns an array rather than a single locale.
		ILocale[]  findLocale(java.lang.Long l);
		ILocale[]  findAllLocale();
		
		System.String  getLabelLocId();
		
		ILocale[]  searchOnLocId(java.lang.Integer i);
		System.String  getLabelShorttext();
		
		ILocale[]  searchOnShorttext(System.String str);
	}
}
