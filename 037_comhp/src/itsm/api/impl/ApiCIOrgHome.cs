/*
 * Provides typed access to one entity kind by wrapping the generic base-class operations for
 * opening, creating and searching as ICIOrg calls. The session constructor fixes the entity value
 * and implementation class name, turns off aggregation and caching, then builds the entitlement
 * object from the session's role info; the parameterless constructor sets none of these. Every
 * find method passes the rows from findValues through convertSearchResult, which opens one entity
 * per row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICIOrgHome" })]
	[SourceFile(null)]
	public class ApiCIOrgHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, ICIOrgHome
	{
		// Assigned only by the session constructor, so getCIOrgEntitlement returns null after the
		// parameterless one.
		private ICIOrgEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICIOrg[] convertSearchResult(ApiAttributeValues[] av)
		{
			// A null search result stays null rather than becoming an empty array, while an empty
			// array yields an empty result.
			if (av != null)
			{
				ICIOrg[] result = new ICIOrg[av.Length];
				for (int i = 0; i < av.Length; i++)
				{
					// The output keeps the row order of the search, one opened entity per row.
					result[i] = (ICIOrg)entityOpen(av[i]);
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCIOrgHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCIOrgHome(IApiSession ias)
		{
			session = ias;
			// ApiCIOrgEntitlement passes this same value as the first key of every role check.
			entity = 281480602648577L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCIOrg";
			Aggregated = false;
			isCached = false;
			// Role info is fetched once here and then held by the entitlement object for as long
			// as the home exists.
			entitlement = new ApiCIOrgEntitlement(getSession().getRoleInfo());
		}

		public virtual ICIOrgEntitlement getCIOrgEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrgWhere createCIOrgWhere()
		{
			return (ICIOrgWhere)new ApiCIOrgWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg openCIOrg(Long id)
		{
			return (ICIOrg)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg openNewCIOrg()
		{
			return (ICIOrg)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg openNewCIOrg(Long id)
		{
			return (ICIOrg)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCIOrgViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg[] findCIOrg(ICIOrgWhere iciow)
		{
			ApiAttributeValues[] av = findValues((IApiWhere)iciow);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg[] findCIOrg(Long qdId)
		{
			ApiAttributeValues[] av = findValues(qdId);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg[] findAllCIOrg()
		{
			ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToConfigurationItem()
		{
			return getLabel(281480602648580L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg[] searchOnToConfigurationItem(IConfigurationItem toBeSearched)
		{
			// The same attribute value names the field for the label and for the search, and the
			// given object is the value to match.
			ApiAttributeValues[] av = findValues(281480602648580L, (object)toBeSearched);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToOrganization()
		{
			return getLabel(281480602648585L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICIOrg[] searchOnToOrganization(IOrganization toBeSearched)
		{
			// This works like the configuration-item search, but on the organization attribute.
			ApiAttributeValues[] av = findValues(281480602648585L, (object)toBeSearched);
			return convertSearchResult(av);
		}
	}
}
