/*
 * Gives typed access to stored ServiceCode22 entities on top of ApiCodeOrderedHome. The session
 * constructor sets the inherited entity id, implementation class name and caching flags, then
 * builds an ApiServiceCode22Entitlement from the session's role info. The open methods cast base
 * results to IServiceCode22. The three find overloads share convertSearchResult, which opens every
 * returned value set.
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
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode22Home"})]
	public class ApiServiceCode22Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServiceCode22Home
	{
		// Stays null for homes made with the parameterless constructor, because only the session
		// constructor assigns it.
		private IServiceCode22Entitlement entitlement;

		// Empty body; a call still makes the static constructor below run first if it has not yet
		// run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cph()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceCode22[] convertSearchResult(ApiAttributeValues[] avaa)
		{
			// A null search result stays null, and an empty one gives an empty array. Three value
			// sets give a three-element array, opened in the same order. The cast throws
			// InvalidCastException if entityOpen returns something that is not an IServiceCode22.
			if (avaa != null)
			{
				IServiceCode22[] iSC22Array = new IServiceCode22[avaa.Length];
				for (int num = 0; num < avaa.Length; num++)
				{
					iSC22Array[num] = (IServiceCode22)base.entityOpen(avaa[num]);
				}
				return iSC22Array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode22Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode22Home(IApiSession ias)
		{
			// Assigned first; the entitlement at the end reads role info through getSession().
			base.session = ias;
			entity = 633318789939710L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode22";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServiceCode22Entitlement(getSession().getRoleInfo());
		}

		public virtual IServiceCode22Entitlement getServiceCode22Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22Where createServiceCode22Where()
		{
			return new ApiServiceCode22Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22 openServiceCode22(java.lang.Long l)
		{
			return (IServiceCode22)base.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22 openNewServiceCode22()
		{
			return (IServiceCode22)base.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22 openNewServiceCode22(java.lang.Long l)
		{
			return (IServiceCode22)base.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode22Views()
		{
			return base.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22[] findServiceCode22(IServiceCode22Where iscw)
		{
			// A null iscw passes through the cast as null, but a where object whose class lacks
			// IApiWhere makes the cast throw.
			ApiAttributeValues[] avaa = base.findValues((IApiWhere)iscw);
			return this.convertSearchResult(avaa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22[] findServiceCode22(java.lang.Long l)
		{
			ApiAttributeValues[] avaa = base.findValues(l);
			return this.convertSearchResult(avaa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceCode22[] findAllServiceCode22()
		{
			ApiAttributeValues[] avaa = base.findValues();
			return this.convertSearchResult(avaa);
		}

		[HideFromJava]
		static ApiServiceCode22Home()
		{
			// Runs once, before the first instance or static member of this class is used.
			ApiCodeOrderedHome.cex();
		}
	}
}
