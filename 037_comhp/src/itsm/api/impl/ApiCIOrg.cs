/*
 * Exposes two reference attributes of one entity: one to a configuration item and one to an
 * organization. Each getter fetches the matching home from the session and asks the base class for
 * the referenced object. Each setter stores the given object under the same attribute id that its
 * getter reads.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[SourceFile((string)null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICIOrg"
	})]
	public class ApiCIOrg : ApiTopEntity, IApiEntity, IObject, ITopEntity, ICIOrg
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCIOrg()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem getToConfigurationItem()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			// The getter and the setter both use attribute id 281480602648580. The home is fetched
			// from the session on every call.
			return (IConfigurationItem)getRefValue(281480602648580L, configurationItemHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setToConfigurationItem(IConfigurationItem ici)
		{
			setValue(281480602648580L, ici);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization getToOrganization()
		{
			IOrganizationHome organizationHome = getSession().getOrganizationHome();
			// This pairs with setToOrganization through attribute id 281480602648585.
			return (IOrganization)getRefValue(281480602648585L, organizationHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setToOrganization(IOrganization io)
		{
			setValue(281480602648585L, io);
		}
	}
}
