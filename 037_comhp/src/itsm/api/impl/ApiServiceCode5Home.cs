/*
 * Creates, opens and finds IServiceCode5 entities for one session. The session constructor fills
 * the inherited home fields and builds an ApiServiceCode5Entitlement from the role info.
 * Single-entity methods cast the results of the inherited entityOpen and openNew to IServiceCode5.
 * The find methods send findValues rows through convertSearchResult, which opens each row as an
 * entity. A home made with the parameterless constructor has no session, entity id or entitlement.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode5Home"})]
	[SourceFile("ApiServiceCode5Home.java")]
	public class ApiServiceCode5Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode5Home
	{
		// Assigned only in the session constructor; getServiceCode5Entitlement returns it as is,
		// or null on a home made with the parameterless constructor.
		private com.hp.itsm.api.interfaces.IServiceCode5Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  cpo()
		{
		}
		
		// Keeps null and empty apart: null input returns null, and an empty array returns an empty
		// array. Each row i becomes entityOpen(b[i]) at index i, so two rows give two entities in
		// the same order, and a row that does not open as IServiceCode5 throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceCode5[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				com.hp.itsm.api.interfaces.IServiceCode5[] c = new com.hp.itsm.api.interfaces.IServiceCode5[b.Length];
				int d = 0;
				while ((d < b.Length))
				{
					c[d] = (com.hp.itsm.api.interfaces.IServiceCode5) (object) entityOpen(b[d]);
					d++;
				}
				return c;
			}
			else
				return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode5Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode5Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			ApiServiceCode5Home b = this;
			b.session = ias;
			// The first argument of every check in ApiServiceCode5Entitlement is this same id, so
			// the home and its entitlement refer to the same entity.
			b.entity = 281479039025321L;
			b.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode5";
			b.Aggregated = false;
			b.isCached = true;
			// Must come after session is assigned, because the role info is read through
			// getSession().
			entitlement = new ApiServiceCode5Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServiceCode5Entitlement getServiceCode5Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5Where createServiceCode5Where()
		{
			return new ApiServiceCode5Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5 openServiceCode5(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode5) (object) this.entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5 openNewServiceCode5()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode5) (object) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5 openNewServiceCode5(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode5) (object) openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode5Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5[] findServiceCode5(com.hp.itsm.api.interfaces.IServiceCode5Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues((com.hp.ifc.types.IApiWhere)(object)iscw);
			return convertSearchResult(b);
		}
		
		// Passes the Long straight to findValues; as in the other find overloads, a null result
		// stays null after conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5[] findServiceCode5(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(l);
			return convertSearchResult(b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode5[] findAllServiceCode5()
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues();
			return convertSearchResult(b);
		}
	}
}
