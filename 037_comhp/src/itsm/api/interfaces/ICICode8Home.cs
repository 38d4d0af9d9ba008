/*
 * Entry point for CICode8 entities. It returns the entitlement, creates a Where object for
 * findCICode8, opens one entity by id or a new one, and returns found or all entities as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface ICICode8Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		ICICode8Entitlement getCICode8Entitlement();
		ICICode8Where createCICode8Where();
		ICICode8 openCICode8(java.lang.Long cICode8ID);
		ICICode8 openNewCICode8();
		ICICode8 openNewCICode8(java.lang.Long iD);
		java.util.Hashtable getCICode8Views();
		ICICode8[] findCICode8(ICICode8Where iCICode8Where);
		ICICode8[] findCICode8(java.lang.Long specificCICode8ID);
		ICICode8[] findAllCICode8();
	}
}
