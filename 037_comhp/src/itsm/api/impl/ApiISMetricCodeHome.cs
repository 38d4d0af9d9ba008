/*
 * Acts as the factory and finder for metric codes. The session constructor binds it to the
 * metric-code entity key and to ApiISMetricCode, and every find method turns rows from findValues
 * into opened entities. Unlike the location home, it offers no label or per-attribute searches,
 * and its isCached flag is true.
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
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IISMetricCodeHome" })]
	public class ApiISMetricCodeHome : ApiKernelCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IISMetricCodeHome
	{
		// Built in the session constructor; it stays null if the parameterless constructor is
		// used.
		private IISMetricCodeEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeMetricCodeStatics()
		{
		}

		// Same conversion as the location home: a null input gives a null result, otherwise each
		// row is opened through entityOpen in order and cast, so two rows give two codes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IISMetricCode[] convertSearchResult(ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IISMetricCode[] array = new IISMetricCode[b.Length];
				int i = 0;
				while (true)
				{
					if (i >= b.Length)
					{
						break;
					}
					array[i] = (IISMetricCode)entityOpen(b[i]);
					i++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMetricCodeHome()
		{
		}

		// isCached is set true here, while the location home sets it false; the entity key is the
		// one ApiISMetricCodeEntitlement queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiISMetricCodeHome(IApiSession ias)
		{
			session = ias;
			entity = 281479221936653L;
			sApiEntity = "com.hp.itsm.api.impl.ApiISMetricCode";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiISMetricCodeEntitlement(getSession().getRoleInfo());
		}

		public virtual IISMetricCodeEntitlement getISMetricCodeEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCodeWhere createISMetricCodeWhere()
		{
			return new ApiISMetricCodeWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode openISMetricCode(Long l)
		{
			return (IISMetricCode)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode openNewISMetricCode()
		{
			return (IISMetricCode)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode openNewISMetricCode(Long l)
		{
			return (IISMetricCode)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getISMetricCodeViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode[] findISMetricCode(IISMetricCodeWhere iismcw)
		{
			ApiAttributeValues[] b = findValues((IApiWhere)iismcw);
			return convertSearchResult(b);
		}

		// The Long is handed to findValues unchanged, and the result goes through
		// convertSearchResult like the other finders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode[] findISMetricCode(Long l)
		{
			ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IISMetricCode[] findAllISMetricCode()
		{
			ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}
	}
}
