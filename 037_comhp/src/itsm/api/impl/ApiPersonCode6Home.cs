/*
 * Provides the entry point for finding, opening and creating IPersonCode6 objects, built on the
 * shared ApiCodeOrderedHome machinery. The session constructor fills the inherited fields session,
 * entity, sApiEntity, Aggregated and isCached, and then builds an ApiPersonCode6Entitlement from
 * the session's role info. The open methods hand off to the inherited entityOpen and openNew and
 * cast the result. The three find overloads fetch raw ApiAttributeValues rows through findValues
 * and pass them to convertSearchResult, which opens one typed object per row.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode6Home"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public  class ApiPersonCode6Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IPersonCode6Home
	{
		
		// Turns raw search rows into typed objects while keeping their positions: row i becomes
		// element i, so 3 rows give a 3-element array filled in one pass. Each row is opened
		// through the inherited entityOpen and then cast. If entityOpen returns an object that is
		// not an IPersonCode6, the cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IPersonCode6[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b)
		{
			// A null search result is passed back as null rather than as an empty array, so
			// callers of every find method must handle both. An empty input gives an empty array.
			if (b == null)
			{
				return null;
			}
			global::com.hp.itsm.api.interfaces.IPersonCode6[] c = new global::com.hp.itsm.api.interfaces.IPersonCode6[b.Length];
			int d_ = 0;
			while (d_ < b.Length)
			{
				c[d_] = (global::com.hp.itsm.api.interfaces.IPersonCode6) entityOpen(b[d_]);
				d_++;
			}
			return c;
		}

		// Leaves the inherited fields and the entitlement field at their defaults, so
		// getPersonCode6Entitlement returns null on an instance built this way.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode6Home() : base()
		{
		}
		
		// Set only by the session constructor and returned as-is by getPersonCode6Entitlement.
		private global::com.hp.itsm.api.interfaces.IPersonCode6Entitlement entitlement;
		
		// The inherited fields are assigned here rather than passed to base(). session is set
		// first, so it is already in place when getSession() is called on the last line.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode6Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 281484034900710L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCode6";
			Aggregated = false;
			isCached = true;
			// Built once from the role info that getSession() returns at construction, and kept
			// for the life of this home.
			entitlement = new global::com.hp.itsm.api.impl.ApiPersonCode6Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6Entitlement getPersonCode6Entitlement()
		{
			return entitlement;
		}
		
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6Where createPersonCode6Where()
		{
			return new global::com.hp.itsm.api.impl.ApiPersonCode6Where();
		}
		
		// Opens an existing object by its Long key through entityOpen. The cast throws
		// InvalidCastException if the opened object is not an IPersonCode6.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6 openPersonCode6(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode6) entityOpen(l);
		}
		
		// Both openNew overloads forward to the inherited openNew, one with and one without a Long
		// argument, and add only the cast to IPersonCode6.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6 openNewPersonCode6()
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode6) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6 openNewPersonCode6(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IPersonCode6) openNew(l);
		}
		
        // Forwards to getViews() and applies no filtering of its own.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getPersonCode6Views()
		{
			return getViews();
		}
		
		// The criteria object is cast to IApiWhere before findValues sees it. An IPersonCode6Where
		// that does not also implement IApiWhere throws InvalidCastException at this point.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6[] findPersonCode6(global::com.hp.itsm.api.interfaces.IPersonCode6Where ipcw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues((global::com.hp.ifc.types.IApiWhere) ipcw);
			return convertSearchResult(b);
		}
		
		// Follows the same conversion path as the criteria search but is keyed by a Long. A null
		// from findValues comes back as null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6[] findPersonCode6(java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}
		
		// Calls findValues with no arguments and converts every returned row, one object per row.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6[] findAllPersonCode6()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}
		
		// Runs once, before the type is first used, and does nothing but call the static cex() of
		// ApiCodeOrderedHome.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiPersonCode6Home()
		{
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}

#pragma warning restore 1591
