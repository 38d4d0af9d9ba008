/*
 * Gives typed access to records of the entity type numbered 281485101368343. The session
 * constructor records the entity id, implementation class name, aggregation and caching flags, and
 * builds the entitlement. The open, find and view methods delegate to base routines and cast
 * results to ICICode18. Every find method turns raw attribute-value rows into entities through
 * convertSearchResult. The parameterless constructor sets none of these fields itself.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode18Home"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiCICode18Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode18Home
	{
		// Assigned only in the session constructor, so it is null for instances made with the
		// parameterless constructor.
		private com.hp.itsm.api.interfaces.ICICode18Entitlement entitlement;

		// Converts search rows into entities one by one in the same order. A null input gives
		// null, not an empty array. Each element is cast to ICICode18, so a row that opens as
		// another type throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICode18[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults)
		{
			if (avSearchResults != null)
			{
				com.hp.itsm.api.interfaces.ICICode18[] array = new com.hp.itsm.api.interfaces.ICICode18[avSearchResults.Length];
				int num = 0;
				while (true)
				{
					if (num >= avSearchResults.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICode18)entityOpen(avSearchResults[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode18Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode18Home(IApiSession ias)
		{
			session = ias;
			// This value matches the entity id used throughout ApiCICode18Entitlement.
			entity = 281485101368343L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode18";
			Aggregated = false;
			isCached = true;
			// Built after the fields above are set, from the role info the session returns at
			// construction.
			entitlement = new ApiCICode18Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ICICode18Entitlement getCICode18Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18Where createCICode18Where()
		{
			return new ApiCICode18Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18 openCICode18(Long l)
		{
			// A null result from entityOpen passes through the cast as null; an object of another
			// type throws.
			return (com.hp.itsm.api.interfaces.ICICode18)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18 openNewCICode18()
		{
			return (com.hp.itsm.api.interfaces.ICICode18)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18 openNewCICode18(Long l)
		{
			return (com.hp.itsm.api.interfaces.ICICode18)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode18Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18[] findCICode18(com.hp.itsm.api.interfaces.ICICode18Where icicw)
		{
			// The cast to IApiWhere throws InvalidCastException if the supplied criteria object
			// does not implement it.
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues((IApiWhere)icicw);
			return convertSearchResult(avSearchResults);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18[] findCICode18(Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues(l);
			// The Long overload passes the value straight to findValues, and its result goes
			// through the same conversion as the other find methods.
			return convertSearchResult(avSearchResults);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode18[] findAllCICode18()
		{
			// findValues is called without criteria, and a null result still comes back as null.
			global::com.hp.ifc.types.ApiAttributeValues[] avSearchResults = findValues();
			return convertSearchResult(avSearchResults);
		}
	}
}
