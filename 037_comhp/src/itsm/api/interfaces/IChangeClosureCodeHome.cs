/*
 * Entry point for change closure codes. It hands out the entitlement, creates the Where object for
 * findChangeClosureCode, opens a code by id or a new one, and returns matching or all codes as
 * arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.IClosureCodeHome"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeClosureCodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClosureCodeHome
	{
		
		
		
		IChangeClosureCodeEntitlement getChangeClosureCodeEntitlement();
		IChangeClosureCodeWhere createChangeClosureCodeWhere();
		// Takes the id as a boxed Long. The find overload that takes a Long returns an array
		// rather than a single code.
		IChangeClosureCode openChangeClosureCode(java.lang.Long cHACLOCODID);
		IChangeClosureCode openNewChangeClosureCode();
		IChangeClosureCode openNewChangeClosureCode(java.lang.Long iD);
		java.util.Hashtable getChangeClosureCodeViews();
		IChangeClosureCode[] findChangeClosureCode(IChangeClosureCodeWhere iChangeClosureCodeWhere);
		IChangeClosureCode[] findChangeClosureCode(java.lang.Long specificCHACLOCODID);
		IChangeClosureCode[] findAllChangeClosureCode();
	}
}
