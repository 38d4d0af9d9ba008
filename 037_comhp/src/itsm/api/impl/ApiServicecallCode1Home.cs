/*
 * Home object for the other numbered code entity, built like its sibling: the session constructor
 * fixes the entity number and implementation class name, and the find methods convert attribute
 * value rows into opened entities. The open and openNew methods only cast what the base class
 * returns.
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
		"com.hp.itsm.api.interfaces.IServicecallCode1Home"
	})]
	[SourceFile(null)]
	public class ApiServicecallCode1Home : ApiCodeOrderedHome, IServicecallCode1Home, ICodeOrderedHome, ICodeHome, ILocalizableItemHome, ITopEntityHome, IObjectHome, IApiHome
	{
		// Null unless the session constructor ran.
		private IServicecallCode1Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode1[] convertSearchResult(ApiAttributeValues[] apiAttributeValues)
		{
			// Null in, null out; an empty input gives a zero-length array.
			if (apiAttributeValues != null)
			{
				var array = new IServicecallCode1[apiAttributeValues.Length];
				for (var i = 0; i < apiAttributeValues.Length; i++)
				{
					// Rows are opened one by one in result order, so the output keeps the order
					// findValues returned.
					array[i] = (IServicecallCode1)entityOpen(apiAttributeValues[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode1Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode1Home(IApiSession ias)
		{
			session = ias;
			// Matches the first argument used throughout ApiServicecallCode1Entitlement.
			entity = 1079902209L;
			// Holds the full name of ApiServicecallCode1, which implements IServicecallCode1 as
			// the casts in this class require.
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode1";
			Aggregated = false;
			isCached = true;
			// Depends on the session stored earlier in this constructor.
			entitlement = new ApiServicecallCode1Entitlement(getSession().getRoleInfo());
		}

		public virtual IServicecallCode1Entitlement getServicecallCode1Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1Where createServicecallCode1Where()
		{
			return new ApiServicecallCode1Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1 openServicecallCode1(Long uniqueId)
		{
			return (IServicecallCode1)entityOpen(uniqueId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1 openNewServicecallCode1()
		{
			return (IServicecallCode1)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1 openNewServicecallCode1(Long uniqueId)
		{
			return (IServicecallCode1)openNew(uniqueId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode1Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1[] findServicecallCode1(IServicecallCode1Where iscw)
		{
			var apiAttributeValues = findValues(iscw);
			return convertSearchResult(apiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1[] findServicecallCode1(Long uniqueId)
		{
			// Searching by unique id still returns an array, converted the same way as a
			// where-based search.
			var apiAttributeValues = findValues(uniqueId);
			return convertSearchResult(apiAttributeValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode1[] findAllServicecallCode1()
		{
			// No filter is passed; every row findValues returns gets opened as an entity.
			var apiAttributeValues = findValues();
			return convertSearchResult(apiAttributeValues);
		}
	}
}
