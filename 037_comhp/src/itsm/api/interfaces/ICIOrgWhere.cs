/*
 * Criteria builder passed to ICIOrgHome.findCIOrg. Each addCriterium call adds one condition on a
 * link end.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ITopEntityWhere"}),IKVM.Attributes.SourceFile(null)]
	public interface ICIOrgWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		
		void  addCriteriumOnToConfigurationItem(IConfigurationItem iConfigurationItem);
		
		// The Range variant takes an array of configuration items instead of a single one.
		void  addCriteriumOnToConfigurationItemRange(IConfigurationItem[] iConfigurationItemContainer);
		
		void  addCriteriumOnToOrganization(IOrganization iOrganization);
	}
}
