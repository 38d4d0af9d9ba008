/*
 * Acts as the home for IServiceCode4 entities. The session constructor stores the session, entity
 * id, implementation class name and flags in inherited fields, then builds an entitlement object
 * from the session's role info. The open and openNew methods call the inherited entityOpen and
 * openNew and cast the result to IServiceCode4. Each of the three find methods gets raw attribute
 * rows from the inherited findValues (by where-clause, by Long or unfiltered) and hands them to
 * convertSearchResult, which opens one entity per row. Use the session constructor: the
 * parameterless one leaves session, entity and entitlement unset.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode4Home"})]
	[SourceFile("ApiServiceCode4Home.java")]
	public class ApiServiceCode4Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode4Home
	{
		// Built once in the session constructor and returned unchanged by
		// getServiceCode4Entitlement; stays null on a home made with the parameterless
		// constructor.
		private com.hp.itsm.api.interfaces.IServiceCode4Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  cpn()
		{
		}
		
		// Null input gives null, and an empty array gives an empty array. Otherwise output slot i
		// holds entityOpen(b[i]), so length and order follow findValues: three rows give three
		// opened entities in the same order. A result that is not an IServiceCode4 throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServiceCode4[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
		{
			if (b != null)
			{
				com.hp.itsm.api.interfaces.IServiceCode4[] c = new com.hp.itsm.api.interfaces.IServiceCode4[b.Length];
				int d = 0;
				while ((d < b.Length))
				{
					c[d] = (com.hp.itsm.api.interfaces.IServiceCode4) (object) entityOpen(b[d]);
					d++;
				}
				return c;
			}
			else
				return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode4Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode4Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			ApiServiceCode4Home b = this;
			b.session = ias;
			b.entity = 281479039025320L;
			b.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode4";
			b.Aggregated = false;
			b.isCached = true;
			// Runs last, after session has been assigned, so getSession() is called on a home
			// whose session field is already set.
			entitlement = new ApiServiceCode4Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServiceCode4Entitlement getServiceCode4Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4Where createServiceCode4Where()
		{
			return new ApiServiceCode4Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4 openServiceCode4(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode4) (object) this.entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4 openNewServiceCode4()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode4) (object) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4 openNewServiceCode4(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServiceCode4) (object) openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServiceCode4Views()
		{
			return getViews();
		}
		
		// This overload and the two below it share convertSearchResult, so a null from findValues
		// reaches the caller as null, not as an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4[] findServiceCode4(com.hp.itsm.api.interfaces.IServiceCode4Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues((com.hp.ifc.types.IApiWhere)(object)iscw);
			return convertSearchResult(b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4[] findServiceCode4(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(l);
			return convertSearchResult(b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode4[] findAllServiceCode4()
		{
			com.hp.ifc.types.ApiAttributeValues[] b = this.findValues();
			return convertSearchResult(b);
		}
	}
}
