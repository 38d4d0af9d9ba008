/*
 * Serves as the lookup and factory point for CICode4 entities on one session. It opens existing or
 * new records, runs searches, and hands out the role-based entitlement checks. The session-taking
 * constructor fills the inherited session, entity and setting fields, then builds an
 * ApiCICode4Entitlement from the session's role info. The three find overloads fetch raw
 * attribute-value rows through the inherited findValues and pass them to convertSearchResult,
 * which opens each row as an entity and returns a typed array.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode4Home.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode4Home"
	})]
	public class ApiCICode4Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode4Home
	{
		// Set only by the session-taking constructor. It stays null when the parameterless
		// constructor is used, so getCICode4Entitlement then returns null.
		private global::com.hp.itsm.api.interfaces.ICICode4Entitlement entitlement;
		
		// Maps rows to entities one to one and in order: three rows give a three-element array and
		// zero rows an empty array. A null input returns null rather than an empty array, so
		// callers of the find methods must check for null. A value from entityOpen that does not
		// implement ICICode4 makes the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(142)]
		private global::com.hp.itsm.api.interfaces.ICICode4[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] vals)
		{
			if (vals != null)
			{
				// Array.newInstance with the ICICode4 class literal creates an array whose element
				// type is ICICode4, matching the declared return type.
				global::com.hp.itsm.api.interfaces.ICICode4[] retList = (global::com.hp.itsm.api.interfaces.ICICode4[]) global::java.lang.reflect.Array.newInstance(global::ikvm.@internal.ClassLiteral<global::com.hp.itsm.api.interfaces.ICICode4>.@value, new int[]{vals.Length});
				for (int i = 0; (i < vals.Length); i++)
				{
					retList[i] = (global::com.hp.itsm.api.interfaces.ICICode4) (object) this.entityOpen(vals[i]);
				}
				return retList;
			}
			else
			{
				return null;
			}
		}

		// Sets none of the fields that the session constructor assigns and creates no entitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public ApiCICode4Home() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 127, 1, 103, 104, 104, 109, 109, 
			98, 232, 68
		})]
		public ApiCICode4Home(global::com.hp.ifc.api.IApiSession ias) : 
				base()
		{
			this.session = ias;
			// Entity identifier. ApiCICode4Entitlement passes the same value as the first argument
			// of every check.
			this.entity = 1080164356L;
			// The implementation class name is kept as a plain string, so renaming ApiCICode4 is
			// not caught at build time.
			this.sApiEntity = @"com.hp.itsm.api.impl.ApiCICode4";
			this.Aggregated = false;
			this.isCached = true;
			// Built last, after session is assigned, because the role info is read through
			// getSession().
			this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode4Entitlement(this.getSession().getRoleInfo());
		}
		
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4Entitlement getCICode4Entitlement()
		{
			return this.entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(161)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4Where createCICode4Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode4Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4 openCICode4(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode4) (object) this.entityOpen(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(182)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4 openNewCICode4()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode4) (object) this.openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4 openNewCICode4(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode4) (object) this.openNew(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(206)]
		public virtual global::java.util.Hashtable getCICode4Views()
		{
			return this.getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(217)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4[] findCICode4(global::com.hp.itsm.api.interfaces.ICICode4Where icicw)
		{
			// The where object is cast to IApiWhere, so an ICICode4Where that does not also
			// implement IApiWhere throws at this point.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues((global::com.hp.ifc.types.IApiWhere) icicw);
			return this.convertSearchResult(vals);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(227)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4[] findCICode4(global::java.lang.Long id)
		{
			// A lookup by id still yields an array; a null from findValues comes back as null.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues(id);
			return this.convertSearchResult(vals);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(237)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode4[] findAllCICode4()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues();
			return this.convertSearchResult(vals);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiCICode4Home()
		{
			// Runs the base type's cex() once, before the first instance is created or any static
			// member of this type is used.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
