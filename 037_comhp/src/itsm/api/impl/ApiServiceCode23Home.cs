/*
 * Gives typed access to stored ServiceCode23 entities through the generic ApiCodeOrderedHome
 * calls. The session constructor sets entity id 633318789939718L, the same id that
 * ApiServiceCode23Entitlement passes to the role info, and builds that entitlement. The open and
 * openNew methods cast base results to IServiceCode23. Every find overload sends its
 * ApiAttributeValues array through convertSearchResult.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode23Home"})]
	public class ApiServiceCode23Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServiceCode23Home
	{
		// Null unless the session constructor ran; the parameterless constructor leaves it unset.
		private IServiceCode23Entitlement entitlement;

		// Empty; calling it only guarantees that the static constructor has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cpi()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode23[] convertSearchResult(ApiAttributeValues[] avaa)
		{
			// Keeps null distinct from no matches: null in gives null out, and zero value sets
			// give a zero-length array. Each element is opened in place, so index i of the result
			// matches avaa[i].
			if (avaa != null)
			{
				IServiceCode23[] iSC23Array = new IServiceCode23[avaa.Length];
				for (int num = 0; num < avaa.Length; num++)
				{
					iSC23Array[num] = (IServiceCode23)base.entityOpen(avaa[num]);
				}
				return iSC23Array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode23Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode23Home(IApiSession ias)
		{
			// The session goes in before getSession() is used to build the entitlement at the end
			// of this constructor.
			base.session = ias;
			entity = 633318789939718L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode23";
			Aggregated = false;
			isCached = true;
			// Changing the entity id above without changing it in ApiServiceCode23Entitlement
			// would make the permission checks ask about a different entity.
			entitlement = new ApiServiceCode23Entitlement(getSession().getRoleInfo());
		}

		public virtual IServiceCode23Entitlement getServiceCode23Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23Where createServiceCode23Where()
		{
			return new ApiServiceCode23Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23 openServiceCode23(java.lang.Long l)
		{
			return (IServiceCode23)base.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23 openNewServiceCode23()
		{
			return (IServiceCode23)base.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23 openNewServiceCode23(java.lang.Long l)
		{
			return (IServiceCode23)base.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode23Views()
		{
			return base.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23[] findServiceCode23(IServiceCode23Where iscw)
		{
			// The cast throws if iscw's runtime type does not implement IApiWhere; null passes
			// through.
			ApiAttributeValues[] avaa = base.findValues((IApiWhere)iscw);
			return this.convertSearchResult(avaa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23[] findServiceCode23(java.lang.Long l)
		{
			ApiAttributeValues[] avaa = base.findValues(l);
			return this.convertSearchResult(avaa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode23[] findAllServiceCode23()
		{
			ApiAttributeValues[] avaa = base.findValues();
			return this.convertSearchResult(avaa);
		}

		[HideFromJava]
		static ApiServiceCode23Home()
		{
			// Runs once, before the class is first used.
			ApiCodeOrderedHome.cex();
		}
	}
}
