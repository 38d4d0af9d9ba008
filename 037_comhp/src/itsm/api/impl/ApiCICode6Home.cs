/*
 * Creates, opens and finds entities of one kind, identified by the entity id 281481741664788 set
 * in the session constructor. It sets the inherited ApiCodeOrderedHome members, then delegates
 * opening, creating and searching to base methods, casting each result to ICICode6. Every find
 * overload routes its raw ApiAttributeValues through convertSearchResult. The session constructor
 * also builds the entitlement object that getCICode6Entitlement returns.
 */
namespace com.hp.itsm.api.impl {
	using System;
	using System.Runtime.CompilerServices;
	
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	using java.util;
	
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	[SourceFile("ApiCICode6Home.java")]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICICode6Home"})]
	public class ApiCICode6Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.ICICode6Home {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics() {
		}
		
		// Opens each attribute row as an entity and keeps the input order. For example, three rows
		// give a three-element array with result[1] opened from attrs[1]. A null input returns
		// null rather than an empty array, and an opened object that is not an ICICode6 throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode6[] convertSearchResult(ApiAttributeValues[] attrs) {
			if (null != attrs) {
				com.hp.itsm.api.interfaces.ICICode6[] result = new com.hp.itsm.api.interfaces.ICICode6[attrs.Length];
				for (int i = 0; i < attrs.Length; ++i) {
					result[i] = (com.hp.itsm.api.interfaces.ICICode6) entityOpen(attrs[i]);
				}
				return result;
			}
			return null;
		}
		
		// Leaves entitlement unset, so getCICode6Entitlement returns null for an instance made
		// this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode6Home() : base() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode6Home(com.hp.ifc.api.IApiSession ias) : base() {
			this.session = ias;
			this.entity = 281481741664788L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode6";
			this.Aggregated = false;
			this.isCached = true;
			// Comes after the field assignments, so getSession() is called only once session has
			// been set. The single entitlement object is then shared by every caller of this home.
			this.entitlement = (ICICode6Entitlement) new ApiCICode6Entitlement(getSession().getRoleInfo());
		}
		
		virtual public ICICode6Entitlement getCICode6Entitlement() {
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6Where createCICode6Where() {
			return new ApiCICode6Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6 openCICode6(java.lang.Long id) {
			return (ICICode6) entityOpen(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6 openNewCICode6() {
			return (ICICode6) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6 openNewCICode6(java.lang.Long newLocaleId) {
			return (ICICode6) openNew(newLocaleId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public Hashtable getCICode6Views() {
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6[] findCICode6(ICICode6Where icicw) {
			// The argument must also implement IApiWhere, otherwise this cast throws
			// InvalidCastException.
			ApiAttributeValues[] vals = findValues((com.hp.ifc.types.IApiWhere) icicw);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6[] findCICode6(java.lang.Long localeId) {
			ApiAttributeValues[] vals = findValues(localeId);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode6[] findAllCICode6() {
			// Like the other finders, this returns null whenever findValues does, so callers must
			// check for null as well as for an empty array.
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}
		
		private com.hp.itsm.api.interfaces.ICICode6Entitlement entitlement;
		
		// Runs ApiCodeOrderedHome.cex() before the type is first used. Calling the empty
		// InitializeStatics is enough to make that happen.
		[IKVM.Attributes.HideFromJavaAttribute]
		static ApiCICode6Home() {
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
