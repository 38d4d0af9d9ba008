/*
 * Acts as the entry point for one code entity: it creates query objects, opens existing or new
 * entities by id, and turns search results into typed arrays. Searches go through the base
 * findValues overloads and then convertSearchResult, which opens each returned row as an entity.
 * Only the session-taking constructor sets up the entitlement object.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServicecallCode10Home"
	})]
	[SourceFile(null)]
	public class ApiServicecallCode10Home : ApiCodeOrderedHome, IServicecallCode10Home, ICodeOrderedHome, ICodeHome, ILocalizableItemHome, ITopEntityHome, IObjectHome, IApiHome
	{
		// Built once in the session constructor; stays null when the parameterless constructor is
		// used.
		private IServicecallCode10Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode10[] convertSearchResult(ApiAttributeValues[] apiAttributeValues)
		{
			// A null result from findValues passes through as null rather than an empty array, so
			// callers must check both.
			if (apiAttributeValues != null)
			{
				var array = new IServicecallCode10[apiAttributeValues.Length];
				for (var i = 0; i < apiAttributeValues.Length; i++)
				{
					// Each row is opened and cast; a row that opens as some other type throws
					// InvalidCastException here.
					array[i] = (IServicecallCode10)entityOpen(apiAttributeValues[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode10Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode10Home(IApiSession ias)
		{
			session = ias;
			// The same number is the first argument in every entitlement query, tying those
			// permissions to this entity.
			entity = 281481741664802L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode10";
			Aggregated = false;
			isCached = true;
			// Comes last because it calls getSession() after session has been assigned above.
			entitlement = new ApiServicecallCode10Entitlement(getSession().getRoleInfo());
		}

		public virtual IServicecallCode10Entitlement getServicecallCode10Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10Where createServicecallCode10Where()
		{
			return new ApiServicecallCode10Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10 openServicecallCode10(Long uniqueId)
		{
			return (IServicecallCode10)entityOpen(uniqueId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10 openNewServicecallCode10()
		{
			return (IServicecallCode10)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10 openNewServicecallCode10(Long uniqueId)
		{
			return (IServicecallCode10)openNew(uniqueId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode10Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10[] findServicecallCode10(IServicecallCode10Where iscw)
		{
			// Where objects come from createServicecallCode10Where; findValues does the search and
			// this method only converts.
			var apiAttributeValues = findValues(iscw);
			return convertSearchResult(apiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10[] findServicecallCode10(Long uniqueId)
		{
			var apiAttributeValues = findValues(uniqueId);
			return convertSearchResult(apiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode10[] findAllServicecallCode10()
		{
			var apiAttributeValues = findValues();
			return convertSearchResult(apiAttributeValues);
		}
	}
}
