/*
 * Home object for one entity type that opens, creates and finds records and gives access to their
 * permission checks. The session constructor sets the inherited session, entity value,
 * implementation class name and flags, then builds one entitlement object from the session's role
 * info. The open and find methods call inherited routines and cast their results to IChangeCode9.
 * Each find goes through convertSearchResult, which opens one entity for every returned row.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode9Home" })]
	public class ApiChangeCode9Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode9Home
	{
		private IChangeCode9Entitlement entitlement;

		// This constructor sets nothing, so getChangeCode9Entitlement returns null.
		public ApiChangeCode9Home() : base()
		{
		}

		public ApiChangeCode9Home(IApiSession ias) : base()
		{
			session = ias;
			entity = 281484034900704L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode9";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode9Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode9Entitlement getChangeCode9Entitlement()
		{
			return entitlement;
		}

		public virtual IChangeCode9Where createChangeCode9Where()
		{
			return new ApiChangeCode9Where();
		}

		public virtual IChangeCode9 openChangeCode9(Long l)
		{
			return (IChangeCode9)entityOpen(l);
		}

		public virtual IChangeCode9 openNewChangeCode9()
		{
			return (IChangeCode9)openNew();
		}

		public virtual IChangeCode9 openNewChangeCode9(Long l)
		{
			return (IChangeCode9)openNew(l);
		}

		public virtual Hashtable getChangeCode9Views()
		{
			return getViews();
		}

		public virtual IChangeCode9[] findChangeCode9(IChangeCode9Where iccw)
		{
			// The where object is cast to IApiWhere, so an implementation that is not also
			// IApiWhere throws InvalidCastException.
			ApiAttributeValues[] values = findValues((IApiWhere)iccw);
			return convertSearchResult(values);
		}

		public virtual IChangeCode9[] findChangeCode9(Long l)
		{
			ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		public virtual IChangeCode9[] findAllChangeCode9()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// A null result stays null and an empty array stays empty; three rows become three
		// entities in the same order.
		private IChangeCode9[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IChangeCode9[] result = new IChangeCode9[values.Length];
				for (int index = 0; index < values.Length; index++)
				{
					result[index] = (IChangeCode9)entityOpen(values[index]);
				}
				return result;
			}
			return null;
		}
	}
}
