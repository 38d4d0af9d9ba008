/*
 * Gives typed find, open and create calls for CI-user records, plus searches and labels for their
 * two reference attributes. The session constructor fills the fields that the inherited
 * entityOpen, openNew, findValues and getLabel read, then builds the entitlement from the same
 * session. Every search returns raw attribute-value rows that convertSearchResult opens one by one
 * as ICiUSer.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiUSerHome" })]
	[SourceFile(null)]
	public class ApiCiUSerHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, ICiUSerHome
	{
		private ICiUSerEntitlement entitlement;

		public ApiCiUSerHome()
		{
		}

		// Unlike the relation-type homes, this home sets isCached to false.
		public ApiCiUSerHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 79701L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCiUSer";
			Aggregated = false;
			isCached = false;
			// Runs after session is set, since the role info is read through getSession().
			entitlement = new ApiCiUSerEntitlement(getSession().getRoleInfo());
		}

		public virtual ICiUSerEntitlement getCiUSerEntitlement()
		{
			return entitlement;
		}

		public virtual ICiUSerWhere createCiUSerWhere()
		{
			return new ApiCiUSerWhere();
		}

		public virtual ICiUSer openCiUSer(java.lang.Long l)
		{
			return (ICiUSer)entityOpen(l);
		}

		public virtual ICiUSer openNewCiUSer()
		{
			return (ICiUSer)openNew();
		}

		public virtual ICiUSer openNewCiUSer(java.lang.Long l)
		{
			return (ICiUSer)openNew(l);
		}

		public virtual java.util.Hashtable getCiUSerViews()
		{
			return getViews();
		}

		public virtual ICiUSer[] findCiUSer(ICiUSerWhere icusw)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(icusw);
			return convertSearchResult(array);
		}

		public virtual ICiUSer[] findCiUSer(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		public virtual ICiUSer[] findAllCiUSer()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		// Uses attribute id 79720, the one ApiCiUSer stores the configuration item under, so the
		// label and the search below refer to that same attribute.
		public virtual string getLabelConfigurationItem()
		{
			return getLabel(79720L);
		}

		// Passes the attribute id and the configuration item to findValues, so only records whose
		// configuration item matches are returned.
		public virtual ICiUSer[] searchOnConfigurationItem(IConfigurationItem ici)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(79720L, ici);
			return convertSearchResult(array);
		}

		public virtual string getLabelUser()
		{
			return getLabel(79707L);
		}

		public virtual ICiUSer[] searchOnUser(IPerson ip)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(79707L, ip);
			return convertSearchResult(array);
		}

		// Null rows give null rather than an empty array; an empty row array gives an empty
		// result.
		private ICiUSer[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				ICiUSer[] array = new ICiUSer[b.Length];
				int num = 0;
				while (num < b.Length)
				{
					array[num] = (ICiUSer)entityOpen(b[num]);
					num++;
				}
				return array;
			}
			return null;
		}
	}
}
