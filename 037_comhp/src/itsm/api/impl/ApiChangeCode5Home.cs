/*
 * Gives callers typed access to one entity's records. It sets the generic ApiCodeOrderedHome base
 * up with this entity's id, implementation class name and flags, then casts what the base returns
 * to IChangeCode5. Searches by where object, by view id or over all records go through the base's
 * findValues, then through convertSearchResult, which opens each returned ApiAttributeValues as a
 * record. The session constructor also builds the ApiChangeCode5Entitlement that
 * getChangeCode5Entitlement returns, from the session's role info.
 */
namespace com.hp.itsm.api.impl
{
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using IChangeCode5 = com.hp.itsm.api.interfaces.IChangeCode5;
	using IChangeCode5Entitlement = com.hp.itsm.api.interfaces.IChangeCode5Entitlement;
	using IChangeCode5Home = com.hp.itsm.api.interfaces.IChangeCode5Home;
	using IChangeCode5Where = com.hp.itsm.api.interfaces.IChangeCode5Where;
	using Long = java.lang.Long;
	using IKVM.Attributes;
    using System.Runtime.CompilerServices;

	[SourceFileAttribute((string)null), ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode5Home"})]
	public class ApiChangeCode5Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IChangeCode5Home
	{
		private IChangeCode5Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void chu()
		{
		}

		// Null in gives null out, and an empty array gives an empty array. Otherwise each entry is
		// opened in order into an array of equal length: three values give three records at
		// indices 0 to 2. If entityOpen returns something that is not an IChangeCode5, the cast
		// throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode5[] convertSearchResult(ApiAttributeValues[] result)
		{
			if (result != null)
			{
				IChangeCode5[] types = new IChangeCode5[result.Length];
				for (int i = 0; i < result.Length; i++)
				{
					types[i] = (IChangeCode5)entityOpen(result[i]);
				}
				return types;
			}
			return null;
		}

		// Leaves entitlement unassigned, so getChangeCode5Entitlement returns null for a home made
		// through this constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode5Home()
		{
		}

		// entity, 165961, matches the first argument of every ApiChangeCode5Entitlement check. The
		// entitlement is created last, after the base fields have been filled in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode5Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 165961L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode5";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode5Entitlement(getSession().getRoleInfo());
		}

		// Returns the one instance built at construction, not a new one per call.
		public virtual IChangeCode5Entitlement getChangeCode5Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5Where createChangeCode5Where()
		{
			return new ApiChangeCode5Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5 openChangeCode5(Long recordId)
		{
			return (IChangeCode5)entityOpen(recordId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5 openNewChangeCode5()
		{
			return (IChangeCode5)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5 openNewChangeCode5(Long recordId)
		{
			return (IChangeCode5)openNew(recordId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getChangeCode5Views()
		{
			return getViews();
		}

		// A where object that does not implement IApiWhere makes this cast throw
		// InvalidCastException before any search runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5[] findChangeCode5(IChangeCode5Where where)
		{
			ApiAttributeValues[] values = findValues((IApiWhere)where);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5[] findChangeCode5(Long viewId)
		{
			// Same conversion path as the other finders, so a null result from findValues stays
			// null here.
			ApiAttributeValues[] values = findValues(viewId);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode5[] findAllChangeCode5()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

        // Runs once, before the type is first used, so ApiCodeOrderedHome.cex() has been called
        // before any home of this kind exists.
        [HideFromJava]
		static ApiChangeCode5Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}

}
