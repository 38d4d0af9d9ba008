/*
 * Acts as the factory and finder for location entities. The session constructor binds it to the
 * location entity key and to ApiISMLocation as the class to instantiate, and it builds the
 * entitlement object. Opening, creating and views delegate to inherited methods and cast the
 * result. Every find and searchOn method fetches raw attribute rows through findValues and turns
 * them into opened entities with convertSearchResult. The label and search methods reuse the
 * attribute keys of ApiISMLocation's accessors.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IISMLocationHome" })]
	public class ApiISMLocationHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IISMLocationHome
	{
		// Created once per home in the session constructor; it stays null if the parameterless
		// constructor is used.
		private IISMLocationEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeLocationStatics()
		{
		}

		// Opens one entity per row, in order, so three rows give a three-element array. An empty
		// input gives an empty array. A null input gives null rather than an empty array, and
		// every find and search method passes that null on to its caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IISMLocation[] convertSearchResult(ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IISMLocation[] array = new IISMLocation[b.Length];
				int i = 0;
				while (true)
				{
					if (i >= b.Length)
					{
						break;
					}
					array[i] = (IISMLocation)entityOpen(b[i]);
					i++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMLocationHome()
		{
		}

		// The entity type key is the same key ApiISMLocationEntitlement checks. isCached is false,
		// unlike the metric code home. The entitlement is built last, from the role info reached
		// through getSession().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMLocationHome(IApiSession ias)
		{
			session = ias;
			entity = 281479221936617L;
			sApiEntity = "com.hp.itsm.api.impl.ApiISMLocation";
			Aggregated = false;
			isCached = false;
			entitlement = new ApiISMLocationEntitlement(getSession().getRoleInfo());
		}

		public virtual IISMLocationEntitlement getISMLocationEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocationWhere createISMLocationWhere()
		{
			return new ApiISMLocationWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation openISMLocation(Long l)
		{
			return (IISMLocation)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation openNewISMLocation()
		{
			return (IISMLocation)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation openNewISMLocation(Long l)
		{
			return (IISMLocation)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getISMLocationViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] findISMLocation(IISMLocationWhere iismlw)
		{
			ApiAttributeValues[] b = findValues((IApiWhere)iismlw);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] findISMLocation(Long l)
		{
			ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] findAllISMLocation()
		{
			ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInterval()
		{
			return getLabel(281479221936622L);
		}

		// The Integer is passed to findValues as an object together with the interval key; the
		// other searchOn methods follow the same pattern with their own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] searchOnInterval(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479221936622L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName()
		{
			return getLabel(281479221936621L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] searchOnName(string str)
		{
			ApiAttributeValues[] b = findValues(281479221936621L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOVISMetric()
		{
			return getLabel(281479221936620L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] searchOnOVISMetric(IOVISMetric iovism)
		{
			ApiAttributeValues[] b = findValues(281479221936620L, (object)iovism);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTimeout()
		{
			return getLabel(281479221936625L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMLocation[] searchOnTimeout(Integer i)
		{
			ApiAttributeValues[] b = findValues(281479221936625L, (object)i);
			return convertSearchResult(b);
		}
	}
}
