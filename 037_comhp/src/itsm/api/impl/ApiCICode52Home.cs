/*
 * Provides the home object for ApiCICode52 entities. The session constructor sets the entity id,
 * the class name used for instances, and the aggregated and cached flags, then wraps the session's
 * role info in an ApiCICode52Entitlement. The find methods obtain rows from findValues and turn
 * them into ICICode52 objects through convertSearchResult.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode52Home"
	})]
	[SourceFile((string) null)]
	public class ApiCICode52Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode52Home
	{
		// Has an empty body; calling it only forces the static constructor, and with it
		// ApiCodeOrderedHome.cex(), to run if it has not already.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cgr()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode52[] convertSearchResult(ApiAttributeValues[] val)
		{
			// Null in gives null out; callers must check for null as well as for an empty array.
			if (val == null)
			{
				return null;
			}

			var list = new ICICode52[val.Length];
			var num = 0;
			while (true)
			{
				if (num >= val.Length)
				{
					break;
				}

				// Opens each row in order and keeps the result at the same index, so the output
				// order matches findValues; a non-ICICode52 result throws InvalidCastException.
				list[num] = (ICICode52) this.entityOpen(val[num]);
				checked
				{
					++num;
				}
			}

			return list;
		}

		// Assigns no entitlement, so getCICode52Entitlement returns null for instances made this
		// way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode52Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode52Home(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318799769704L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode52";
			this.Aggregated = false;
			this.isCached = true;
			// The role info is read once here and kept by the entitlement from then on.
			this.entitlement = new ApiCICode52Entitlement(this.getSession().getRoleInfo());
		}

		public virtual ICICode52Entitlement getCICode52Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52Where createCICode52Where()
		{
			return new ApiCICode52Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52 openCICode52(java.lang.Long key)
		{
			return (ICICode52) this.entityOpen(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52 openNewCICode52()
		{
			return (ICICode52) this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52 openNewCICode52(java.lang.Long key)
		{
			return (ICICode52) this.openNew(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getCICode52Views()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52[] findCICode52(ICICode52Where where)
		{
			var values = this.findValues((IApiWhere) where);
			return this.convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52[] findCICode52(java.lang.Long key)
		{
			var values = this.findValues(key);
			return this.convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode52[] findAllCICode52()
		{
			var values = this.findValues();
			return this.convertSearchResult(values);
		}

		private ICICode52Entitlement entitlement;

		[HideFromJava]
		static ApiCICode52Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
