/*
 * Typed home for the ChangeCode23 entity, layered on ApiCodeOrderedHome. Construction with a
 * session fills the inherited entity number, implementing class name, aggregation and caching
 * fields, then builds an ApiChangeCode23Entitlement from the session's role info. A home made with
 * the parameterless constructor has none of that set and no entitlement. Search methods turn the
 * attribute rows returned by findValues into entities through convertSearchResult, while open
 * methods cast single results from entityOpen or openNew.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using IApiHome = com.hp.ifc.api.IApiHome;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IChangeCode23 = com.hp.itsm.api.interfaces.IChangeCode23;
	using IChangeCode23Entitlement = com.hp.itsm.api.interfaces.IChangeCode23Entitlement;
	using IChangeCode23Home = com.hp.itsm.api.interfaces.IChangeCode23Home;
	using IChangeCode23Where = com.hp.itsm.api.interfaces.IChangeCode23Where;
	using IObjectHome = com.hp.itsm.api.interfaces.IObjectHome;
	using Hashtable = java.util.Hashtable;
	using Long = java.lang.Long;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode23Home"}), SourceFile(null)]
	public class ApiChangeCode23Home : ApiCodeOrderedHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, IChangeCode23Home
	{
		// Null unless the session constructor ran.
		private IChangeCode23Entitlement entitlement;

		public static void chj()
		{
		}

		// Returns null when findValues did, an empty array for no rows, and otherwise one entity
		// per row at the same index, so values[2] becomes result[2].
		private IChangeCode23[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IChangeCode23[] result = new IChangeCode23[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					result[i] = (IChangeCode23)entityOpen(values[i]);
					i++;
				}
				return result;
			}
			return null;
		}

		public ApiChangeCode23Home()
		{
		}

		public ApiChangeCode23Home(IApiSession ias)
		{
			session = ias;
			entity = 633318777421969L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode23";
			Aggregated = false;
			isCached = true;
			// Runs after the entity fields are set; the role info is fetched once here, and the
			// entitlement keeps that object for its lifetime.
			entitlement = new ApiChangeCode23Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode23Entitlement getChangeCode23Entitlement()
		{
			return entitlement;
		}

		public virtual IChangeCode23Where createChangeCode23Where()
		{
			return new ApiChangeCode23Where();
		}

		public virtual IChangeCode23 openChangeCode23(Long l)
		{
			return (IChangeCode23)entityOpen(l);
		}

		public virtual IChangeCode23 openNewChangeCode23()
		{
			return (IChangeCode23)openNew();
		}

		public virtual IChangeCode23 openNewChangeCode23(Long l)
		{
			return (IChangeCode23)openNew(l);
		}

		public virtual Hashtable getChangeCode23Views()
		{
			return getViews();
		}

		// Throws InvalidCastException when iccw does not also implement IApiWhere.
		public virtual IChangeCode23[] findChangeCode23(IChangeCode23Where iccw)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)iccw);
			return convertSearchResult(values);
		}

		public virtual IChangeCode23[] findChangeCode23(Long l)
		{
			ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		public virtual IChangeCode23[] findAllChangeCode23()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiChangeCode23Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
