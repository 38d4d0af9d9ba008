/*
 * Gives typed access to one entity type. The session constructor sets the inherited home fields
 * and creates an ApiCICode9Entitlement from the session's role info. The open, find and view
 * methods call ApiCodeOrderedHome and cast the results to ICICode9. Each search result of raw
 * ApiAttributeValues goes through convertSearchResult, which opens one entity per row in the same
 * order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl
{
	[SourceFile((string)null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode9Home"
	})]
	public class ApiCICode9Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode9Home
	{
		// Stays null when the parameterless constructor is used, because only the session
		// constructor assigns it.
		private ICICode9Entitlement entitlement;

		// A null input returns null rather than an empty array. Otherwise the output has one
		// opened entity per value, at the same index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode9[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				ICICode9[] array = new ICICode9[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (ICICode9)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode9Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode9Home(IApiSession ias)
		{
			session = ias;
			// Matches the entity id that ApiCICode9Entitlement sends with every role query.
			entity = 281481741664791L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode9";
			Aggregated = false;
			isCached = true;
			// Comes after session is assigned, since it reads the role info through getSession().
			entitlement = new ApiCICode9Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode9Entitlement getCICode9Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9Where createCICode9Where()
		{
			return new ApiCICode9Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9 openCICode9(java.lang.Long l)
		{
			return (ICICode9)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9 openNewCICode9()
		{
			return (ICICode9)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9 openNewCICode9(java.lang.Long l)
		{
			return (ICICode9)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getCICode9Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9[] findCICode9(ICICode9Where icicw)
		{
			// A where object that does not implement IApiWhere makes this cast throw
			// InvalidCastException.
			return convertSearchResult(findValues((IApiWhere)icicw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9[] findCICode9(java.lang.Long l)
		{
			return convertSearchResult(findValues(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode9[] findAllCICode9()
		{
			return convertSearchResult(findValues());
		}
	}
}
