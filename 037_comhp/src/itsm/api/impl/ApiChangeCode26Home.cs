/*
 * Acts as the factory and finder for change-code-26 records in one session: it opens existing or
 * new entities and runs searches through ApiCodeOrderedHome, then casts the results to
 * IChangeCode26. The session constructor sets the entity value, the implementing class name and
 * two flags on the base, and builds the ApiChangeCode26Entitlement that callers get from
 * getChangeCode26Entitlement. Each find overload passes the rows from findValues to
 * convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;


	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode26Home"})]
	[IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiChangeCode26Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode26Home
	{
		private IChangeCode26Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chm()
		{
		}

		// Opens each row in order into an array of the same length. For example, three rows give
		// lastIndex 2, slots 0 to 2 are filled and index 3 ends the loop. A null input returns
		// null, and a row whose opened entity is not an IChangeCode26 throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode26[] convertSearchResult(ApiAttributeValues[] a)
		{
			if (a != null)
			{
				IChangeCode26[] changeCode26Array = new IChangeCode26[a.Length];
				int index = 0;
				int lastIndex = a.Length - 1;
				do
				{
					if (index <= lastIndex)
					{
						changeCode26Array[index] = (IChangeCode26)entityOpen(a[index]);
						index++;
					}
					else
					{
						break;
					}
				}
				while (true);
				return changeCode26Array;
			}
			else
			{
				return null;
			}
		}

		// Sets no fields, so an instance made this way returns null from
		// getChangeCode26Entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode26Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode26Home(IApiSession ias)
		{
			session = ias;
			entity = 633318777421996L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode26";
			Aggregated = false;
			isCached = true;
			// Runs last, after session is assigned, because it reads role info through
			// getSession().
			entitlement = new ApiChangeCode26Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode26Entitlement getChangeCode26Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26Where createChangeCode26Where()
		{
			return new ApiChangeCode26Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26 openChangeCode26(java.lang.Long l)
		{
			return (IChangeCode26)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26 openNewChangeCode26()
		{
			return (IChangeCode26)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26 openNewChangeCode26(java.lang.Long l)
		{
			return (IChangeCode26)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getChangeCode26Views()
		{
			return getViews();
		}

		// A null result from findValues comes back as null, not as an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26[] findChangeCode26(IChangeCode26Where iccw)
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues(iccw);
			return convertSearchResult(apiAttributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26[] findChangeCode26(java.lang.Long l)
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues(l);
			return convertSearchResult(apiAttributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode26[] findAllChangeCode26()
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues();
			return convertSearchResult(apiAttributeValuesArray);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		static ApiChangeCode26Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
