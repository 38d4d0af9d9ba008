/*
 * Home for the ApiJava entity that opens, creates and searches instances and hands out their
 * entitlement. The session constructor fills the inherited fields that identify the entity: number
 * 2898919510, the implementation class name, not aggregated and not cached. It then builds one
 * ApiJavaEntitlement from the session's role info. Every find and search method passes its raw
 * ApiAttributeValues rows to convertSearchResult, which opens each row as an IJava.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IJavaHome" })]
	public class ApiJavaHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IJavaHome
	{
		// Only the session constructor sets this field, so a home built with the parameterless
		// constructor returns null from getJavaEntitlement.
		private IJavaEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiJavaHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiJavaHome(IApiSession ias)
		{
			session = ias;
			entity = 2898919510L;
			sApiEntity = "com.hp.itsm.api.impl.ApiJava";
			Aggregated = false;
			isCached = false;
			// This runs only after session has been assigned, because it reads role info through
			// getSession().
			entitlement = new ApiJavaEntitlement(getSession().getRoleInfo());
		}

		public virtual IJavaEntitlement getJavaEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJavaWhere createJavaWhere()
		{
			return new ApiJavaWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava openJava(java.lang.Long l)
		{
			return (IJava)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava openNewJava()
		{
			return (IJava)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava openNewJava(java.lang.Long l)
		{
			return (IJava)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getJavaViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava[] findJava(IJavaWhere ijw)
		{
			ApiAttributeValues[] array = findValues(ijw);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava[] findJava(java.lang.Long l)
		{
			ApiAttributeValues[] array = findValues(l);
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava[] findAllJava()
		{
			ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelInstance()
		{
			return getLabel(2898919518L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IJava[] searchOnInstance(IAppPersistable iap)
		{
			// Searches on key 2898919518, the same key ApiJava stores its instance under.
			ApiAttributeValues[] array = findValues(2898919518L, (object)iap);
			return convertSearchResult(array);
		}

		[HideFromJava]
		static ApiJavaHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IJava[] convertSearchResult(ApiAttributeValues[] b)
		{
			// A null input stays null instead of becoming an empty array, and an empty input gives
			// an empty array. Order is kept: three rows give three IJava objects in the same
			// positions.
			if (b != null)
			{
				IJava[] array = new IJava[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					array[i] = (IJava)entityOpen(b[i]);
				}
				return array;
			}
			return null;
		}
	}
}
