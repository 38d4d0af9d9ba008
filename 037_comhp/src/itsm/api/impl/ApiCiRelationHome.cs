/*
 * Acts as the entry point for CI relations: it opens single records, creates new ones and runs
 * searches, handing each found row to entityOpen so callers get ICiRelation objects. The
 * session-taking constructor fixes which entity and implementation class the inherited base
 * methods work on, and it builds the entitlement object once. The search methods differ only in
 * how findValues is called, and every result funnels through convertSearchResult.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.ICiRelationHome"
	})]
	[SourceFile(null)]
	public class ApiCiRelationHome : com.hp.itsm.api.impl.ApiTopEntityHome, ICiRelationHome
	{
		private ICiRelationEntitlement entitlement;

		// Keeps null distinct from no hits: a null input returns null, an empty array returns an
		// empty array, and three rows yield three opened relations in the same order.
		private ICiRelation[] convertSearchResult(ApiAttributeValues[] aav)
		{
			if (aav != null)
			{
				ICiRelation[] ici = new ICiRelation[aav.Length];
				for (int i = 0; i < (int)aav.Length; i++)
				{
					ici[i] = (ICiRelation)entityOpen(aav[i]);
				}
				return ici;
			}
			else
			{
				return null;
			}
		}

		// Leaves every field unset, so getCiRelationEntitlement returns null on an instance built
		// this way.
		public ApiCiRelationHome()
		{
		}

		public ApiCiRelationHome(IApiSession ias)
		{
			session = ias;
			entity = 1137770499L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCiRelation";
			Aggregated = false;
			isCached = false;
			// Built last, after session is assigned, because it reads role info through
			// getSession().
			entitlement = new ApiCiRelationEntitlement(getSession().getRoleInfo());
		}

		public virtual ICiRelationEntitlement getCiRelationEntitlement()
		{
			return entitlement;
		}

		public virtual ICiRelationWhere createCiRelationWhere()
		{
			return new ApiCiRelationWhere();
		}

		public virtual ICiRelation openCiRelation(Long l)
		{
			return (ICiRelation)entityOpen(l);
		}

		public virtual ICiRelation openNewCiRelation()
		{
			return (ICiRelation)openNew();
		}

		public virtual ICiRelation openNewCiRelation(Long l)
		{
			return (ICiRelation)openNew(l);
		}

		public virtual Hashtable getCiRelationViews()
		{
			return getViews();
		}

		public virtual ICiRelation[] findCiRelation(ICiRelationWhere icrw)
		{
			// The where object must also implement IApiWhere, or this cast throws.
			ApiAttributeValues[] aav = findValues((IApiWhere)icrw);
			return convertSearchResult(aav);
		}

		public virtual ICiRelation[] findCiRelation(Long l)
		{
			ApiAttributeValues[] aav = findValues(l);
			return convertSearchResult(aav);
		}

		public virtual ICiRelation[] findAllCiRelation()
		{
			ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}

		public virtual string getLabelCiRelationFrom()
		{
			return getLabel(1137770502L);
		}

		public virtual ICiRelation[] searchOnCiRelationFrom(IConfigurationItem ici)
		{
			ApiAttributeValues[] aav = findValues(1137770502L, (object)ici);
			return convertSearchResult(aav);
		}

		public virtual string getLabelCiRelationType()
		{
			return getLabel(1137770515L);
		}

		public virtual ICiRelation[] searchOnCiRelationType(ICiRelationType icrt)
		{
			ApiAttributeValues[] aav = findValues(1137770515L, (object)icrt);
			return convertSearchResult(aav);
		}

		public virtual string getLabelCiRelationTo()
		{
			return getLabel(1137770506L);
		}

		public virtual ICiRelation[] searchOnCiRelationTo(IConfigurationItem ici)
		{
			ApiAttributeValues[] aav = findValues(1137770506L, (object)ici);
			return convertSearchResult(aav);
		}
	}
}
