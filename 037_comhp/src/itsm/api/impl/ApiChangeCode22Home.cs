/*
 * Provides typed lookup and creation for one code entity kind, built on the generic
 * ApiCodeOrderedHome. The session constructor sets the inherited fields that pick the entity
 * (number, implementing class name, not aggregated, cached) and builds the entitlement object. The
 * parameterless constructor sets none of these. Finders pass raw rows from the inherited
 * findValues overloads to convertSearchResult, and open methods cast what entityOpen or openNew
 * return to IChangeCode22.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using IApiHome = com.hp.ifc.api.IApiHome;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IChangeCode22 = com.hp.itsm.api.interfaces.IChangeCode22;
	using IChangeCode22Entitlement = com.hp.itsm.api.interfaces.IChangeCode22Entitlement;
	using IChangeCode22Home = com.hp.itsm.api.interfaces.IChangeCode22Home;
	using IChangeCode22Where = com.hp.itsm.api.interfaces.IChangeCode22Where;
	using IObjectHome = com.hp.itsm.api.interfaces.IObjectHome;
	using Hashtable = java.util.Hashtable;
	using Long = java.lang.Long;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode22Home"}), SourceFile(null)]
	public class ApiChangeCode22Home : ApiCodeOrderedHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, IChangeCode22Home
	{
		// Stays null when the parameterless constructor is used.
		private IChangeCode22Entitlement entitlement;

		public static void chi()
		{
		}

		// Null rows give null and an empty array gives an empty array; otherwise result[i] is the
		// entity opened from values[i], so three rows yield three entities in the same order.
		private IChangeCode22[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IChangeCode22[] result = new IChangeCode22[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					// Throws InvalidCastException if entityOpen returns an object that does not
					// implement IChangeCode22.
					result[i] = (IChangeCode22)entityOpen(values[i]);
					i++;
				}
				return result;
			}
			return null;
		}

		public ApiChangeCode22Home()
		{
		}

		public ApiChangeCode22Home(IApiSession ias)
		{
			session = ias;
			// Same number that ApiChangeCode22Entitlement passes as the entity to roleInfo, so
			// data and permissions refer to one kind.
			entity = 633318777421960L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode22";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode22Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode22Entitlement getChangeCode22Entitlement()
		{
			return entitlement;
		}

		public virtual IChangeCode22Where createChangeCode22Where()
		{
			return new ApiChangeCode22Where();
		}

		public virtual IChangeCode22 openChangeCode22(Long l)
		{
			return (IChangeCode22)entityOpen(l);
		}

		public virtual IChangeCode22 openNewChangeCode22()
		{
			return (IChangeCode22)openNew();
		}

		public virtual IChangeCode22 openNewChangeCode22(Long l)
		{
			return (IChangeCode22)openNew(l);
		}

		public virtual Hashtable getChangeCode22Views()
		{
			return getViews();
		}

		// The cast to IApiWhere throws if the given where object does not implement it.
		public virtual IChangeCode22[] findChangeCode22(IChangeCode22Where iccw)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)iccw);
			return convertSearchResult(values);
		}

		public virtual IChangeCode22[] findChangeCode22(Long l)
		{
			ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		public virtual IChangeCode22[] findAllChangeCode22()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiChangeCode22Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
