/*
 * Typed home for the entity with id 281484034900701. It fills in the ApiCodeOrderedHome base
 * fields, including the implementation class name ApiChangeCode6, and narrows the base's generic
 * open and find results to IChangeCode6. Every finder hands its ApiAttributeValues array to
 * convertSearchResult, which opens each entry through entityOpen. The session constructor also
 * creates the ApiChangeCode6Entitlement, from the session's role info, that callers obtain through
 * getChangeCode6Entitlement.
 */
namespace com.hp.itsm.api.impl
{
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IChangeCode6 = com.hp.itsm.api.interfaces.IChangeCode6;
	using IChangeCode6Entitlement = com.hp.itsm.api.interfaces.IChangeCode6Entitlement;
	using IChangeCode6Home = com.hp.itsm.api.interfaces.IChangeCode6Home;
	using IChangeCode6Where = com.hp.itsm.api.interfaces.IChangeCode6Where;
	using Long = java.lang.Long;
	using IKVM.Attributes;
    using System.Runtime.CompilerServices;

	[SourceFileAttribute((string)null), ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode6Home"})]
	public class ApiChangeCode6Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IChangeCode6Home
	{
		private IChangeCode6Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void chv()
		{
		}

		// A null search result stays null, while a non-null one becomes a same-length array opened
		// entry by entry: two values give records at indices 0 and 1. The cast throws
		// InvalidCastException if entityOpen produces another type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode6[] convertSearchResult(ApiAttributeValues[] result)
		{
			if (result != null)
			{
				IChangeCode6[] types = new IChangeCode6[result.Length];
				for (int i = 0; i < result.Length; i++)
				{
					types[i] = (IChangeCode6)entityOpen(result[i]);
				}
				return types;
			}
			return null;
		}

		// entitlement is not set on this path, so getChangeCode6Entitlement then returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode6Home()
		{
		}

		// entity here equals the first argument of every ApiChangeCode6Entitlement check.
		// sApiEntity names this module's ApiChangeCode6 class. The entitlement is built only after
		// these fields are assigned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode6Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 281484034900701L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode6";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode6Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode6Entitlement getChangeCode6Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6Where createChangeCode6Where()
		{
			return new ApiChangeCode6Where();
		}

		// Casts whatever entityOpen yields for recordId. A result of another type throws
		// InvalidCastException here, not later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6 openChangeCode6(Long recordId)
		{
			return (IChangeCode6)entityOpen(recordId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6 openNewChangeCode6()
		{
			return (IChangeCode6)openNew();
		}

		// Same as the no-argument overload except that the caller's recordId is handed to the
		// base's openNew.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6 openNewChangeCode6(Long recordId)
		{
			return (IChangeCode6)openNew(recordId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getChangeCode6Views()
		{
			return getViews();
		}

		// The where argument is cast to IApiWhere, so an implementation lacking that interface
		// fails with InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6[] findChangeCode6(IChangeCode6Where where)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)where);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6[] findChangeCode6(Long viewId)
		{
			ApiAttributeValues[] values = findValues(viewId);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode6[] findAllChangeCode6()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

        // Static constructor: it runs once, before the first use of the type, and calls
        // ApiCodeOrderedHome.cex() ahead of any instance construction.
        [HideFromJava]
		static ApiChangeCode6Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}

}
