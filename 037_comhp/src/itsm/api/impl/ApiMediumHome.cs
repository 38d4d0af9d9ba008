/*
 * Provides the typed home for the medium entity. It configures the inherited ApiCodeHome state
 * with the medium entity id and implementation class name, builds an ApiMediumEntitlement from the
 * session's role info, and wraps the inherited open, create and find calls so they return IMedium.
 * Every find variant passes its ApiAttributeValues rows through convertSearchResult, which opens
 * one entity per row.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMediumHome" })]
	public class ApiMediumHome : ApiCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IMediumHome
	{
		private IMediumEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void clq()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IMedium[] convertSearchResult(ApiAttributeValues[] array)
		{
			if (array != null)
			{
				IMedium[] array2 = new IMedium[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = (IMedium)entityOpen(array[i]);
				}
				return array2;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMediumHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMediumHome(IApiSession ias)
		{
			session = ias;
			entity = 667353114L;
			sApiEntity = "com.hp.itsm.api.impl.ApiMedium";
			Aggregated = false;
			// ApiMemberHome and ApiMetricHome set isCached to false, while this home sets it to
			// true.
			isCached = true;
			entitlement = new ApiMediumEntitlement(getSession().getRoleInfo());
		}

		public virtual IMediumEntitlement getMediumEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMediumWhere createMediumWhere()
		{
			return new ApiMediumWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium openMedium(Long l)
		{
			return (IMedium)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium openNewMedium()
		{
			return (IMedium)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium openNewMedium(Long l)
		{
			return (IMedium)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getMediumViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium[] findMedium(IMediumWhere imw)
		{
			ApiAttributeValues[] array = findValues(imw);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium[] findMedium(Long l)
		{
			ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMedium[] findAllMedium()
		{
			ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		[HideFromJava]
		static ApiMediumHome()
		{
			ApiCodeHome.ceq();
		}
	}
}
