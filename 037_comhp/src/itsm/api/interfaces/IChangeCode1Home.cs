/*
 * Entry point for ChangeCode1 values. It supplies the entitlement, builds the Where object used by
 * findChangeCode1, opens a code by id or a new one, and finds matching or all codes as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		IChangeCode1Entitlement getChangeCode1Entitlement();
		IChangeCode1Where createChangeCode1Where();
		// Opens by a boxed Long id. A value returned here is what IChange.setChangeCode1 expects.
		IChangeCode1 openChangeCode1(java.lang.Long cHACDE11ID);
		IChangeCode1 openNewChangeCode1();
		IChangeCode1 openNewChangeCode1(java.lang.Long iD);
		java.util.Hashtable getChangeCode1Views();
		IChangeCode1[] findChangeCode1(IChangeCode1Where iChangeCode1Where);
		IChangeCode1[] findChangeCode1(java.lang.Long specificCHACDE11ID);
		IChangeCode1[] findAllChangeCode1();
	}
}
