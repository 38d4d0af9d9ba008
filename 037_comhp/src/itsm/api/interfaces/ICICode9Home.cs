/*
 * Entry point for CICode9 entities. It hands out the entitlement, builds the Where object passed
 * to findCICode9, opens an entity by id or a blank one, and returns matching or all entities as
 * arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface ICICode9Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		ICICode9Entitlement getCICode9Entitlement();
		ICICode9Where createCICode9Where();
		ICICode9 openCICode9(java.lang.Long cICode9ID);
		ICICode9 openNewCICode9();
		ICICode9 openNewCICode9(java.lang.Long iD);
		java.util.Hashtable getCICode9Views();
		ICICode9[] findCICode9(ICICode9Where iCICode9Where);
		ICICode9[] findCICode9(java.lang.Long specificCICode9ID);
		ICICode9[] findAllCICode9();
	}
}
