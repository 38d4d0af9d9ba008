/*
 * Creates, opens and looks up change-code-27 records for a session, relying on ApiCodeOrderedHome
 * for the entity work and casting what it returns to IChangeCode27. The session constructor sets
 * the base's entity value, class name and two flags, then attaches an ApiChangeCode27Entitlement
 * built from the session's role info. Searches go through findValues and come back through
 * convertSearchResult as typed arrays.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;

	using java.lang;

	using java.util;


	[IKVM.Attributes.SourceFileAttribute((string)null)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode27Home"})]
	public class ApiChangeCode27Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IChangeCode27Home
	{
		private IChangeCode27Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chn()
		{
		}

		// Builds a same-length array by opening each row through entityOpen, index by index. A
		// two-row input fills slots 0 and 1 and stops when index reaches 2. Null input yields
		// null, and an opened entity of another type throws InvalidCastException at the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode27[] convertSearchResult(ApiAttributeValues[] a)
		{
			if (a != null)
			{
				IChangeCode27[] changeCode27Array = new IChangeCode27[a.Length];
				int index = 0;
				int lastIndex = a.Length - 1;
				// With an empty input, lastIndex is -1 and the loop ends at once.
				do
				{
					if (index <= lastIndex)
					{
						changeCode27Array[index] = (IChangeCode27)entityOpen(a[index]);
						index++;
					}
					else
					{
						break;
					}
				}
				while (true);
				return changeCode27Array;
			}
			else
			{
				return null;
			}
		}

		// Sets nothing here, so the entitlement field stays null for an instance made this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode27Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode27Home(IApiSession ias)
		{
			session = ias;
			entity = 633318777422005L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode27";
			Aggregated = false;
			isCached = true;
			// Placed after the session assignment because role info is obtained through
			// getSession().
			entitlement = new ApiChangeCode27Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode27Entitlement getChangeCode27Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27Where createChangeCode27Where()
		{
			return new ApiChangeCode27Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27 openChangeCode27(java.lang.Long l)
		{
			return (IChangeCode27)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27 openNewChangeCode27()
		{
			return (IChangeCode27)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27 openNewChangeCode27(java.lang.Long l)
		{
			return (IChangeCode27)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getChangeCode27Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27[] findChangeCode27(IChangeCode27Where iccw)
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues(iccw);
			return convertSearchResult(apiAttributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27[] findChangeCode27(java.lang.Long l)
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues(l);
			return convertSearchResult(apiAttributeValuesArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode27[] findAllChangeCode27()
		{
			ApiAttributeValues[] apiAttributeValuesArray = findValues();
			return convertSearchResult(apiAttributeValuesArray);
		}

		// Runs ApiCodeOrderedHome.cex() once before the type is first used; the attribute hides
		// this constructor from the Java side.
		[IKVM.Attributes.HideFromJavaAttribute]
		static ApiChangeCode27Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
