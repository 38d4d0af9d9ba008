/*
 * Entry point for CIOrg links. It opens, creates and finds them in the same way as the code homes.
 * It adds a display label for each link end, plus searchOnTo methods that return the CIOrg links
 * matched on a given configuration item or organization.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ITopEntityHome"}),IKVM.Attributes.SourceFile(null)]
	public interface ICIOrgHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		
		ICIOrgEntitlement getCIOrgEntitlement();
		ICIOrgWhere createCIOrgWhere();
		ICIOrg openCIOrg(java.lang.Long cIOrgID);
		ICIOrg openNewCIOrg();
		ICIOrg openNewCIOrg(java.lang.Long iD);
		java.util.Hashtable getCIOrgViews();
		ICIOrg[] findCIOrg(ICIOrgWhere iCIOrgWhere);
		ICIOrg[] findCIOrg(java.lang.Long specificCIOrgID);
		ICIOrg[] findAllCIOrg();
		System.String getLabelToConfigurationItem();
		ICIOrg[] searchOnToConfigurationItem(IConfigurationItem iConfigurationItem);
		System.String getLabelToOrganization();
		ICIOrg[] searchOnToOrganization(IOrganization iOrganization);
	}
}
