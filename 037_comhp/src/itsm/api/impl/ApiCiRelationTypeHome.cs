/*
 * Gives typed find, open and create calls for CI relation type entities on top of the generic
 * relation-type home. The session constructor fills the fields that the inherited entityOpen,
 * openNew and findValues read: session, entity id, class name and caching flags. It then builds
 * the entitlement from that session. Each find call fetches raw attribute-value rows and hands
 * them to convertSearchResult, which opens every row as an ICiRelationType.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiRelationTypeHome" })]
	public class ApiCiRelationTypeHome : ApiRelationTypeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IRelationTypeHome, ICiRelationTypeHome
	{
		private ICiRelationTypeEntitlement entitlement;

		public ApiCiRelationTypeHome()
		{
		}

		// The base ApiRelationTypeHome(session) constructor is not chained, so only the empty base
		// constructor runs and the values set below are the only ones this home gets.
		public ApiCiRelationTypeHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 1137770510L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCiRelationType";
			Aggregated = false;
			isCached = true;
			// Must stay after session is assigned, because the role info is read through
			// getSession().
			entitlement = new ApiCiRelationTypeEntitlement(getSession().getRoleInfo());
		}

		public virtual ICiRelationTypeEntitlement getCiRelationTypeEntitlement()
		{
			return entitlement;
		}

		public virtual ICiRelationTypeWhere createCiRelationTypeWhere()
		{
			return new ApiCiRelationTypeWhere();
		}

		public virtual ICiRelationType openCiRelationType(java.lang.Long l)
		{
			return (ICiRelationType)entityOpen(l);
		}

		public virtual ICiRelationType openNewCiRelationType()
		{
			return (ICiRelationType)openNew();
		}

		public virtual ICiRelationType openNewCiRelationType(java.lang.Long l)
		{
			return (ICiRelationType)openNew(l);
		}

		public virtual java.util.Hashtable getCiRelationTypeViews()
		{
			return getViews();
		}

		public virtual ICiRelationType[] findCiRelationType(ICiRelationTypeWhere icrtw)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(icrtw);
			return convertSearchResult(array);
		}

		public virtual ICiRelationType[] findCiRelationType(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		public virtual ICiRelationType[] findAllCiRelationType()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		// A null result from findValues stays null rather than becoming an empty array; otherwise,
		// for example, three rows give a three-element array in the same order, each opened
		// through entityOpen.
		private ICiRelationType[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				ICiRelationType[] array = new ICiRelationType[b.Length];
				int num = 0;
				while (num < b.Length)
				{
					array[num] = (ICiRelationType)entityOpen(b[num]);
					num++;
				}
				return array;
			}
			return null;
		}
	}
}
