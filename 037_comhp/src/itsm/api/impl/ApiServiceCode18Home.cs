/*
 * Typed home for the ServiceCode18 kind of ordered code. It opens existing or new records, runs
 * searches and hands out an entitlement object, all through inherited methods whose results it
 * casts to IServiceCode18. The session constructor sets entity number 633318789808314L, the same
 * first number that ApiServiceCode18Entitlement passes to every role check. The find methods share
 * convertSearchResult to turn raw rows into typed records. ensureClassInitialized exists so
 * callers can force the static constructor's cex() call.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode18Home"
	})]
	public class ApiServiceCode18Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IServiceCode18Home
	{
		// Built once in the session constructor and handed out unchanged. A home made with the
		// parameterless constructor returns null for it.
		private global::com.hp.itsm.api.interfaces.IServiceCode18Entitlement entitlement;
		
		// Calling this empty static method makes the runtime run the explicit static constructor
		// first, so cex() has run by the time the call returns.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ensureClassInitialized()
		{
		}
		
		// Keeps null apart from an empty result: null rows return null, and zero rows return a
		// zero-length array. Each row is opened through entityOpen and cast, and a row that opens
		// as something other than IServiceCode18 throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceCode18[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IServiceCode18[] result = new global::com.hp.itsm.api.interfaces.IServiceCode18[values.Length];
				int index = 0;
				while (true)
				{
					if (index >= values.Length)
					{
						break;
					}
					result[index] = (global::com.hp.itsm.api.interfaces.IServiceCode18) this.entityOpen(values[index]);
					index++;
				}
				return result;
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode18Home()
		{
		}
		
		// The last line reaches role info through getSession(), so the session must already be
		// assigned; keep that line after the session assignment.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode18Home(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			// Matches the first number used in every ApiServiceCode18Entitlement query.
			this.entity = 633318789808314L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode18";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new global::com.hp.itsm.api.impl.ApiServiceCode18Entitlement(this.getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18Entitlement getServiceCode18Entitlement()
		{
			return this.entitlement;
		}
		
		// Returns a fresh criteria object each time, so criteria are never shared between
		// searches.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18Where createServiceCode18Where()
		{
			return new global::com.hp.itsm.api.impl.ApiServiceCode18Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18 openServiceCode18(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServiceCode18) this.entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18 openNewServiceCode18()
		{
			return (global::com.hp.itsm.api.interfaces.IServiceCode18) this.openNew();
		}
		
		// Unlike the overload above, passes the id l on to the inherited openNew; both overloads
		// cast the result to IServiceCode18.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18 openNewServiceCode18(java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServiceCode18) this.openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceCode18Views()
		{
			return this.getViews();
		}
		
		// The criteria are cast to IApiWhere first, which throws InvalidCastException if the
		// passed object does not implement it; the rows found then go through convertSearchResult.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18[] findServiceCode18(global::com.hp.itsm.api.interfaces.IServiceCode18Where iscw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((global::com.hp.ifc.types.IApiWhere) iscw);
			return this.convertSearchResult(values);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18[] findServiceCode18(java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
			return this.convertSearchResult(values);
		}
		
		// Searches with no filter and converts the rows in the same way as the two find overloads
		// above.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18[] findAllServiceCode18()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		
		// Runs a single time before the type's first use, and its only work is the inherited cex()
		// call.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiServiceCode18Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
