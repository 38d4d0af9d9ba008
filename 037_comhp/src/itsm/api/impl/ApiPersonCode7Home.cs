/*
 * Provides the entry point for finding, opening and creating IPersonCode7 objects on top of
 * ApiCodeOrderedHome. The session constructor sets the inherited fields, including entity =
 * 281484034900711, the value that every ApiPersonCode7Entitlement check passes as its first
 * argument. It then creates that entitlement from the session's role info. The open methods
 * forward to entityOpen or openNew and cast the result. The find overloads route the rows from
 * findValues through convertSearchResult.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode7Home"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public  class ApiPersonCode7Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IPersonCode7Home
	{
		
		// Opens each row through entityOpen and stores it at the same index, so 2 rows give a
		// 2-element array. The cast throws InvalidCastException if an opened object is not an
		// IPersonCode7.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IPersonCode7[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			// A null result from findValues stays null instead of becoming an empty array. An
			// empty input still gives an empty array.
			if (b == null)
			{
				return null;
			}
			global::com.hp.itsm.api.interfaces.IPersonCode7[] c = new global::com.hp.itsm.api.interfaces.IPersonCode7[b.Length];
			int d_ = 0;
			while (d_ < b.Length)
			{
				c[d_] = (global::com.hp.itsm.api.interfaces.IPersonCode7) entityOpen(b[d_]);
				d_++;
			}
			return c;
		}

		// No fields are set here, so the entitlement stays null and getPersonCode7Entitlement
		// returns null for an instance built this way.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode7Home() : base()
		{
		}
		
		// Assigned only in the session constructor. The getter returns it unchanged.
		private global::com.hp.itsm.api.interfaces.IPersonCode7Entitlement entitlement;
		
		// session is assigned before getSession() is called for the entitlement on the last line.
		// The other fields are inherited and are set directly rather than through base().
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode7Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 281484034900711L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode7";
			Aggregated = false;
			isCached = true;
			// Captures the role info returned at construction time. The same entitlement object is
			// handed out for the life of this home.
			entitlement = new global::com.hp.itsm.api.impl.ApiPersonCode7Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7Entitlement getPersonCode7Entitlement()
		{
			return entitlement;
		}
		
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7Where createPersonCode7Where()
		{
			return new global::com.hp.itsm.api.impl.ApiPersonCode7Where();
		}
		
		// Looks up an existing object by its Long key through entityOpen and casts it to
		// IPersonCode7.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7 openPersonCode7(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode7) entityOpen(l);
		}
		
		// Both openNew overloads only forward to the inherited openNew, with or without a Long,
		// and cast the result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7 openNewPersonCode7()
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode7) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7 openNewPersonCode7(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode7) openNew(l);
		}
		
        // Returns whatever getViews() gives, adding nothing of its own.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getPersonCode7Views()
		{
			return getViews();
		}
		
		// The criteria object is cast to IApiWhere before the search. One that does not also
		// implement IApiWhere throws InvalidCastException at this point.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7[] findPersonCode7(global::com.hp.itsm.api.interfaces.IPersonCode7Where ipcw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues((global::com.hp.ifc.types.IApiWhere) ipcw);
			return convertSearchResult(b);
		}
		
		// Same path as the criteria search, keyed by a Long. A null from findValues is returned as
		// null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7[] findPersonCode7(java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}
		
		// Searches with no criteria through findValues() and converts each row.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7[] findAllPersonCode7()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}
		
		// Runs once, before the type is first used, and only calls ApiCodeOrderedHome.cex().
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiPersonCode7Home()
		{
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}

#pragma warning restore 1591
