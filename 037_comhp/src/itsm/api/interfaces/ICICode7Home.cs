/*
 * Entry point for CICode7 entities. It supplies the entitlement, creates the Where criteria object
 * used by findCICode7, opens an entity by boxed id or a new one, and finds matching or all
 * entities as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICodeOrderedHome"}),IKVM.Attributes.SourceFile(null)]
	public interface ICICode7Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		
		
		ICICode7Entitlement getCICode7Entitlement();
		ICICode7Where createCICode7Where();
		ICICode7 openCICode7(java.lang.Long cICode7ID);
		ICICode7 openNewCICode7();
		ICICode7 openNewCICode7(java.lang.Long iD);
		java.util.Hashtable getCICode7Views();
		ICICode7[] findCICode7(ICICode7Where iCICode7Where);
		ICICode7[] findCICode7(java.lang.Long specificCICode7ID);
		ICICode7[] findAllCICode7();
	}
}
