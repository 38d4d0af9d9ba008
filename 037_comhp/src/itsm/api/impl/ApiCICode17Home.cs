/*
 * Gives typed access to records of one entity type. The session constructor fixes the entity id,
 * implementation class name, aggregation and caching flags, and an entitlement object, and the
 * inherited routines then do the work. The open and find methods call base routines (entityOpen,
 * openNew, findValues, getViews) and cast their untyped results to ICICode17. Every find method
 * sends its raw attribute-value rows through convertSearchResult, which opens each row as an
 * entity. The parameterless constructor sets none of these fields itself.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode17Home"
	})]
	public class ApiCICode17Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode17Home
	{
		// Built once in the session constructor and returned as-is by getCICode17Entitlement. It
		// stays null when the parameterless constructor is used.
		private com.hp.itsm.api.interfaces.ICICode17Entitlement entitlement;

		// Keeps the rows in their input order. A null input returns null rather than an empty
		// array, and an empty input returns an empty array. Each opened row is cast to ICICode17,
		// so a row that entityOpen maps to another type throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICode17[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults)
		{
			if (avSearchResults != null)
			{
				com.hp.itsm.api.interfaces.ICICode17[] array = new com.hp.itsm.api.interfaces.ICICode17[avSearchResults.Length];
				int num = 0;
				while (true)
				{
					if (num >= avSearchResults.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICode17)entityOpen(avSearchResults[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode17Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode17Home(IApiSession ias)
		{
			session = ias;
			// This is the same id that ApiCICode17Entitlement passes as its entity.
			entity = 281485101368342L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode17";
			Aggregated = false;
			isCached = true;
			// The entitlement is created after the other fields are set, from the role info the
			// session returns at this point.
			entitlement = new ApiCICode17Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ICICode17Entitlement getCICode17Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17Where createCICode17Where()
		{
			return new ApiCICode17Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17 openCICode17(Long l)
		{
			// The cast throws if entityOpen returns an object that does not implement ICICode17. A
			// null result passes through as null.
			return (com.hp.itsm.api.interfaces.ICICode17)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17 openNewCICode17()
		{
			return (com.hp.itsm.api.interfaces.ICICode17)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17 openNewCICode17(Long l)
		{
			return (com.hp.itsm.api.interfaces.ICICode17)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode17Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17[] findCICode17(com.hp.itsm.api.interfaces.ICICode17Where icicw)
		{
			// The criteria object is cast to IApiWhere, so a caller's ICICode17Where that does not
			// implement it throws InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues((IApiWhere)icicw);
			return convertSearchResult(avSearchResults);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17[] findCICode17(Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues(l);
			return convertSearchResult(avSearchResults);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode17[] findAllCICode17()
		{
			// findValues is called with no arguments. Its result still goes through
			// convertSearchResult, so a null result stays null.
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues();
			return convertSearchResult(avSearchResults);
		}
	}
}
