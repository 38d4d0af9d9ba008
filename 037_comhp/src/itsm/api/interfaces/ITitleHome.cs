/*
 * Declares the entry point for title records. It provides entitlement lookup, criteria creation,
 * opening of existing or new records, and finds by criteria, by id or all, with no field-specific
 * search methods of its own.
 */
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITitleHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
	public interface ITitleHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
	{
		ITitleEntitlement getTitleEntitlement();
		ITitleWhere createTitleWhere();
		ITitle openTitle(java.lang.Long id);
		ITitle openNewTitle();
		ITitle openNewTitle(java.lang.Long id);
		Hashtable getTitleViews();
		ITitle[] findTitle(ITitleWhere where);
		ITitle[] findTitle(java.lang.Long id);
		ITitle[] findAllTitle();
	}
}
