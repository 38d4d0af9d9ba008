/*
 * Exposes ServiceCode12 records through an API session as typed objects, using the open, create
 * and find machinery of ApiCodeOrderedHome. Constructing the home with a session records the
 * entity id and implementation class name in inherited fields, marks the entity as not aggregated
 * and cached, and builds an ApiServiceCode12Entitlement from the session's role info. Searches go
 * through findValues and then convertSearchResult, which turns each returned attribute row into an
 * opened IServiceCode12.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode12Home.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode12Home" })]
	public class ApiServiceCode12Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IServiceCode12Home
	{
		// Empty body: calling it does nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cow()
		{
		}
		
		// Stays null for homes built with the parameterless constructor, since only the session
		// constructor assigns it.
		private global::com.hp.itsm.api.interfaces.IServiceCode12Entitlement entitlement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceCode12[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] st)
		{
			
			// The null check keeps a null search result null; callers therefore see null, not an
			// empty array, when findValues returns nothing at all.
			if (st != null)
			{
				global::com.hp.itsm.api.interfaces.IServiceCode12[] serviceCode12sArray = new global::com.hp.itsm.api.interfaces.IServiceCode12[st.Length];
				for (int i = 0; i < st.Length; i++)
				{
					// Results keep the row order of st; a row that opens as some other entity type
					// makes this cast throw InvalidCastException.
					serviceCode12sArray[i] = (global::com.hp.itsm.api.interfaces.IServiceCode12) entityOpen(st[i]);
				}
				return serviceCode12sArray;
			}
			else
			{
				return null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode12Home() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode12Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			
			// Assigned before the last statement, which reaches role info through getSession().
			session = ias;
			// The same id ApiServiceCode12Entitlement passes as the entity argument to every role
			// check, so the home and its entitlement refer to one entity.
			entity = 633318789808266L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode12";
			Aggregated = false;
			isCached = true;
			// The entitlement keeps the role info obtained here for its whole lifetime.
			this.entitlement = new com.hp.itsm.api.impl.ApiServiceCode12Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServiceCode12Entitlement getServiceCode12Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12Where createServiceCode12Where()
		{
			return new com.hp.itsm.api.impl.ApiServiceCode12Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12 openServiceCode12(global::java.lang.Long l)
		{
			// The result of entityOpen is cast to IServiceCode12; a mismatched type throws
			// InvalidCastException.
			return (com.hp.itsm.api.interfaces.IServiceCode12) entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12 openNewServiceCode12()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode12) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12 openNewServiceCode12(global::java.lang.Long l)
		{
			// Passes the caller's Long to the inherited openNew(l) and casts the result.
			return (com.hp.itsm.api.interfaces.IServiceCode12) openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceCode12Views()
		{
			// Plain pass-through to the inherited getViews().
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12[] findServiceCode12(com.hp.itsm.api.interfaces.IServiceCode12Where iscw)
		{
			// A null iscw becomes a null IApiWhere; a where object that does not implement
			// IApiWhere fails the cast before findValues is reached.
			global::com.hp.ifc.types.ApiAttributeValues[] st = findValues((com.hp.ifc.types.IApiWhere) iscw);
			return convertSearchResult(st);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12[] findServiceCode12(global::java.lang.Long l)
		{
			// The single-Long search still returns an array, which is null whenever findValues
			// returns null.
			global::com.hp.ifc.types.ApiAttributeValues[] st = findValues(l);
			return convertSearchResult(st);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode12[] findAllServiceCode12()
		{
			// The parameterless findValues passes no criteria from this class; its rows go through
			// the same conversion as the other finds.
			global::com.hp.ifc.types.ApiAttributeValues[] st = findValues();
			return convertSearchResult(st);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiServiceCode12Home()
		{
			// Runs once, before this type is first used, and calls the base class's cex.
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
