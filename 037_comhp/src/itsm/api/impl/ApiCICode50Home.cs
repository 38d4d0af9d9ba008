/*
 * Acts as the session-bound entry point for CICode50 entities: it opens single records, creates
 * new ones, runs searches, and exposes the entitlement checks. The constructor that takes a
 * session sets the inherited session, entity and setting fields and then creates an
 * ApiCICode50Entitlement from that session's role info. Searches go through the inherited
 * findValues, whose rows convertSearchResult turns into opened ICICode50 objects. The open methods
 * wrap entityOpen and openNew from the base and cast the result.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode50Home.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode50Home"
	})]
	public class ApiCICode50Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode50Home
	{
		// Assigned only in the session constructor. After the parameterless constructor it is
		// null, and getCICode50Entitlement returns that null.
		private global::com.hp.itsm.api.interfaces.ICICode50Entitlement entitlement;
		
		// Keeps row order and count, so five rows give five entities and no rows give an empty
		// array. A null input is passed through as null instead of being turned into an empty
		// array. Each row is opened with entityOpen, and a result that is not an ICICode50 makes
		// the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(136)]
		private global::com.hp.itsm.api.interfaces.ICICode50[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] vals)
		{
			if (vals != null)
			{
				// Creating the array through Array.newInstance with the ICICode50 class literal
				// gives it ICICode50 as its element type, as the return type requires.
				global::com.hp.itsm.api.interfaces.ICICode50[] retList = (global::com.hp.itsm.api.interfaces.ICICode50[]) global::java.lang.reflect.Array.newInstance(global::ikvm.@internal.ClassLiteral<global::com.hp.itsm.api.interfaces.ICICode50>.@value, new int[]{vals.Length});
				for (int i = 0; (i < vals.Length); i++)
				{
					retList[i] = (global::com.hp.itsm.api.interfaces.ICICode50) (object) this.entityOpen(vals[i]);
				}
				return retList;
			}
			else
			{
				return null;
			}
		}

		// Leaves entity, session and entitlement unset by this class; only the base constructor
		// runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public ApiCICode50Home() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 127, 1, 103, 104, 104, 109, 109, 
			98, 249, 67
		})]
		public ApiCICode50Home(global::com.hp.ifc.api.IApiSession ias) : 
				base()
		{
			this.session = ias;
			// Entity identifier. ApiCICode50Entitlement uses the same value as the first argument
			// of all its checks.
			this.entity = 633318799769696L;
			// Names ApiCICode50 as a string, so renaming that class will not produce a build
			// error.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode50";
			this.Aggregated = false;
			this.isCached = true;
			// Created after session is set, because the role info is fetched through getSession().
			this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode50Entitlement(this.getSession().getRoleInfo());
		}
		
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50Entitlement getCICode50Entitlement()
		{
			return this.entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(161)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50Where createCICode50Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode50Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50 openCICode50(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode50) (object) this.entityOpen(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(182)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50 openNewCICode50()
		{
			return (global::com.hp.itsm.api.interfaces.ICICode50) (object) this.openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50 openNewCICode50(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ICICode50) (object) this.openNew(id);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(206)]
		public virtual global::java.util.Hashtable getCICode50Views()
		{
			return this.getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(217)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50[] findCICode50(global::com.hp.itsm.api.interfaces.ICICode50Where icicw)
		{
			// Casts the where object to IApiWhere; an ICICode50Where that lacks that interface
			// throws here.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues((global::com.hp.ifc.types.IApiWhere) icicw);
			return this.convertSearchResult(vals);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(227)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50[] findCICode50(global::java.lang.Long id)
		{
			// Even a lookup by a single id returns an array, and a null from findValues is
			// returned as null.
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues(id);
			return this.convertSearchResult(vals);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(237)]
		public virtual global::com.hp.itsm.api.interfaces.ICICode50[] findAllCICode50()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] vals = this.findValues();
			return this.convertSearchResult(vals);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiCICode50Home()
		{
			// The static constructor calls the base type's cex() once, before this type is first
			// used.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
