/*
 * A link entity joining one configuration item to one organization. Each end has a getter and a
 * setter, and nothing else is added to the top-entity contract.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ITopEntity"}),IKVM.Attributes.SourceFile(null)]
	public interface ICIOrg : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		
		IConfigurationItem getToConfigurationItem();
		void  setToConfigurationItem(IConfigurationItem iConfigurationItem);
		IOrganization getToOrganization();
		void  setToOrganization(IOrganization iOrganization);
	}
}
