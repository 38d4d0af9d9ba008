/*
 * Gives typed access to one entity type. The session constructor fills the inherited home fields
 * (session, entity id, implementing class name, aggregation and caching flags) and builds an
 * ApiCICode8Entitlement from the session's role info. The open, find and view methods forward to
 * ApiCodeOrderedHome and cast their results to ICICode8. Every find method passes its raw
 * ApiAttributeValues through convertSearchResult, which opens each row as an entity.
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
		"com.hp.itsm.api.interfaces.ICICode8Home"
	})]
	public class ApiCICode8Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode8Home
	{
		// Assigned only in the session constructor. When the parameterless constructor is used, it
		// stays null and getCICode8Entitlement returns null.
		private ICICode8Entitlement entitlement;

		// Keeps length and order: three values give an array of three opened entities. A null
		// input returns null, while an empty input returns an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode8[] convertSearchResult(ApiAttributeValues[] values)
		{
			if (values != null)
			{
				ICICode8[] array = new ICICode8[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					array[i] = (ICICode8)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode8Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode8Home(IApiSession ias)
		{
			session = ias;
			// This is the same id that ApiCICode8Entitlement passes to every role query.
			entity = 281481741664790L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode8";
			Aggregated = false;
			isCached = true;
			// Placed after session is set, because the role info is read through getSession().
			entitlement = new ApiCICode8Entitlement(getSession().getRoleInfo());
		}

		public virtual ICICode8Entitlement getCICode8Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8Where createCICode8Where()
		{
			return new ApiCICode8Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8 openCICode8(java.lang.Long l)
		{
			return (ICICode8)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8 openNewCICode8()
		{
			return (ICICode8)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8 openNewCICode8(java.lang.Long l)
		{
			return (ICICode8)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getCICode8Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8[] findCICode8(ICICode8Where icicw)
		{
			// The cast throws InvalidCastException for a where object that does not implement
			// IApiWhere.
			return convertSearchResult(findValues((IApiWhere)icicw));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8[] findCICode8(java.lang.Long l)
		{
			return convertSearchResult(findValues(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode8[] findAllCICode8()
		{
			return convertSearchResult(findValues());
		}
	}
}
