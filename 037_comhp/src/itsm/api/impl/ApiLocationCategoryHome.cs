/*
 * Acts as factory and finder for location categories. It opens existing or new entities through
 * the inherited ApiCategoryHome methods and casts each result to ILocationCategory. The session
 * constructor sets the inherited fields: the session, entity id 797442069, the implementing class
 * name, and the aggregation and caching flags. It then builds the entitlement object from the
 * session's role info. Searches return ApiAttributeValues rows from findValues, and
 * convertSearchResult opens them one by one into entities.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ILocationCategoryHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocationCategoryHome : global::com.hp.itsm.api.impl.ApiCategoryHome, global::com.hp.itsm.api.interfaces.ILocationCategoryHome
	{
		// Built once per home in the session constructor and shared by every caller of
		// getLocationCategoryEntitlement.
		private global::com.hp.itsm.api.interfaces.ILocationCategoryEntitlement entitlement;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void clh()
			{
			}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ILocationCategory[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aavArr)
		{
			// A null from findValues gives null rather than an empty array, so callers of the find
			// methods must check for null; an empty input gives an empty array.
			if (!(aavArr != null)) return null;
			global::com.hp.itsm.api.interfaces.ILocationCategory[] ilcArr = new global::com.hp.itsm.api.interfaces.ILocationCategory[aavArr.Length];
			int j = 0;
			// Opens the rows in order, so result j matches row j; with 3 rows, j runs 0, 1, 2 and
			// the loop stops at 3.
			while (j < aavArr.Length)
			{
				ilcArr[j] = (global::com.hp.itsm.api.interfaces.ILocationCategory) this.entityOpen(aavArr[j]);
				j++;
			}		return ilcArr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocationCategoryHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiLocationCategoryHome(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is assigned before the last line, which calls getSession() to get the
			// role info for the entitlement.
			this.session = ias;
			// 797442069 is the entity id that ApiLocationCategoryEntitlement passes to every
			// roleInfo check.
			this.entity = 797442069L;
			// Names ApiLocationCategory, the type that the casts in the open and find methods
			// convert to.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiLocationCategory";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement=new global::com.hp.itsm.api.impl.ApiLocationCategoryEntitlement(this.getSession().getRoleInfo());
		}
		
		// Returns the same instance on every call; a home made with the parameterless constructor
		// never sets the field, so it returns null.
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategoryEntitlement getLocationCategoryEntitlement()
		{
			return this.entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategoryWhere createLocationCategoryWhere()
		{
			// Each call returns a new where object with no link to earlier ones.
			return new global::com.hp.itsm.api.impl.ApiLocationCategoryWhere();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory openLocationCategory(global::java.lang.Long l)
		{
			// The cast throws InvalidCastException if entityOpen returns an object that is not an
			// ILocationCategory; a null passes through.
			return (global::com.hp.itsm.api.interfaces.ILocationCategory) this.entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory openNewLocationCategory()
		{
			// Same cast behaviour as openLocationCategory, applied to the result of openNew.
			return (global::com.hp.itsm.api.interfaces.ILocationCategory) this.openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory openNewLocationCategory(global::java.lang.Long l)
		{
			// This overload passes the given Long to openNew; the result is cast as in the
			// parameterless overload.
			return (global::com.hp.itsm.api.interfaces.ILocationCategory) this.openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getLocationCategoryViews()
		{
			return this.getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory[] findLocationCategory(global::com.hp.itsm.api.interfaces.ILocationCategoryWhere ilcw)
		{
			// The where object is cast to IApiWhere, so an implementation that lacks that
			// interface throws InvalidCastException here.
			global::com.hp.ifc.types.ApiAttributeValues[] aavArr = this.findValues((global::com.hp.ifc.types.IApiWhere) ilcw);
			return this.convertSearchResult(aavArr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory[] findLocationCategory(global::java.lang.Long l)
		{
			// Looks up rows by the given Long and converts them like the other finders.
			global::com.hp.ifc.types.ApiAttributeValues[] aavArr = this.findValues(l);
			return this.convertSearchResult(aavArr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocationCategory[] findAllLocationCategory()
		{
			// Fetches every row, so the result grows with the number of stored categories.
			global::com.hp.ifc.types.ApiAttributeValues[] aavArr = this.findValues();
			return this.convertSearchResult(aavArr);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiLocationCategoryHome()
		{
			// The type initializer calls ApiCategoryHome.cfp() before this class is first used.
			global::com.hp.itsm.api.impl.ApiCategoryHome.cfp();
		}
	}
}

#pragma warning restore 1591
