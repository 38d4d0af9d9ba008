/*
 * Entry point for CICode6 entities. It returns the entitlement, builds the Where object that
 * findCICode6 takes, opens one entity by id or a fresh one, and returns all or matching entities
 * as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface ICICode6Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		ICICode6Entitlement getCICode6Entitlement();
		ICICode6Where createCICode6Where();
		ICICode6 openCICode6(java.lang.Long cICode6ID);
		ICICode6 openNewCICode6();
		ICICode6 openNewCICode6(java.lang.Long iD);
		java.util.Hashtable getCICode6Views();
		ICICode6[] findCICode6(ICICode6Where iCICode6Where);
		ICICode6[] findCICode6(java.lang.Long specificCICode6ID);
		ICICode6[] findAllCICode6();
	}
}
