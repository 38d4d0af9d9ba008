/*
 * Entry point for ChangeCode10 values. It returns the entitlement, builds the Where object that
 * findChangeCode10 takes, opens by id or new, and returns matching or all codes as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode10Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		IChangeCode10Entitlement getChangeCode10Entitlement();
		IChangeCode10Where createChangeCode10Where();
		// The id is a boxed java.lang.Long. openNewChangeCode10 also has a form that takes an id.
		IChangeCode10 openChangeCode10(java.lang.Long cHACDE110ID);
		IChangeCode10 openNewChangeCode10();
		IChangeCode10 openNewChangeCode10(java.lang.Long iD);
		java.util.Hashtable getChangeCode10Views();
		IChangeCode10[] findChangeCode10(IChangeCode10Where iChangeCode10Where);
		IChangeCode10[] findChangeCode10(java.lang.Long specificCHACDE110ID);
		IChangeCode10[] findAllChangeCode10();
	}
}
