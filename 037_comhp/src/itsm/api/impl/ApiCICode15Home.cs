/*
 * Opens, creates and searches ApiCICode15 entities on top of ApiCodeOrderedHome, casting the base
 * class's generic results to ICICode15. The session constructor sets the inherited fields
 * (session, entity value, entity class name, aggregation and caching flags). It then builds the
 * entitlement object from the session's role info. Every find method gets raw attribute rows from
 * findValues and hands them to convertSearchResult, which opens each row as an entity. The
 * parameterless constructor sets nothing, so entitlement stays null for a home built that way.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode15Home" })]
	[SourceFile(null)]
	public class ApiCICode15Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode15Home
	{
		// Built once per home and returned to every caller of getCICode15Entitlement. It is null
		// when the parameterless constructor was used.
		private ICICode15Entitlement entitlement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cfw()
		{
		}

		// Opens each row in order, so array[i] corresponds to list[i]; for example, three rows
		// give a three-element array. A null list gives null rather than an empty array, while an
		// empty list gives a zero-length array. The cast throws InvalidCastException if entityOpen
		// returns something other than an ICICode15.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ICICode15[] convertSearchResult(ApiAttributeValues[] list)
		{
			if (list != null)
			{
				ICICode15[] array = new ICICode15[list.Length];
				for (int i = 0; i < list.Length; i++)
				{
					array[i] = (ICICode15)entityOpen(list[i]);
				}
				return array;
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode15Home()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode15Home(IApiSession ias)
		{
			session = ias;
			// This value matches the first argument that ApiCICode15Entitlement passes to every
			// role info query.
			entity = 281485101368340L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode15";
			Aggregated = false;
			isCached = true;
			// This comes last because it reads the role info through getSession(), after session
			// has been assigned above.
			entitlement = new ApiCICode15Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode15Entitlement getCICode15Entitlement()
		{
			return entitlement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15Where createCICode15Where()
		{
			// Each call returns a new criteria object. Fill it in and pass it to
			// findCICode15(ICICode15Where).
			return new ApiCICode15Where();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15 openCICode15(Long l)
		{
			// The cast throws InvalidCastException if entityOpen returns an entity that is not an
			// ICICode15.
			return (ICICode15)entityOpen(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15 openNewCICode15()
		{
			return (ICICode15)openNew();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15 openNewCICode15(Long l)
		{
			return (ICICode15)openNew(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode15Views()
		{
			return getViews();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15[] findCICode15(ICICode15Where icicw)
		{
			// A where object that does not also implement IApiWhere makes this cast throw
			// InvalidCastException. A null reference passes through the cast unchanged.
			ApiAttributeValues[] list = findValues((IApiWhere)icicw);
			return convertSearchResult(list);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15[] findCICode15(Long l)
		{
			ApiAttributeValues[] list = findValues(l);
			return convertSearchResult(list);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ICICode15[] findAllCICode15()
		{
			// Uses the parameterless findValues overload, so the result depends only on what that
			// overload returns. Null is passed through as null.
			ApiAttributeValues[] list = findValues();
			return convertSearchResult(list);
		}
	}
}
