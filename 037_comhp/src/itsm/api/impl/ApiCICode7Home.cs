/*
 * Creates, opens and finds entities of one kind, identified by the entity id 281481741664789 set
 * in the session constructor. It sets the inherited ApiCodeOrderedHome members and delegates the
 * work to base methods, casting results to ICICode7. Each find overload passes its raw
 * ApiAttributeValues through convertSearchResult. The session constructor also builds the
 * entitlement returned by getCICode7Entitlement.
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
	
	[SourceFile("ApiCICode7Home.java")]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICICode7Home"})]
	public class ApiCICode7Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.ICICode7Home {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeCICode7Statics() {
		}
		
		// Opens each row as an entity and keeps the input order. For example, two rows give a
		// two-element array with result[0] opened from attrs[0]. A null input yields null, not an
		// empty array, and a non-ICICode7 result throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode7[] convertSearchResult(ApiAttributeValues[] attrs) {
			if (null != attrs) {
				com.hp.itsm.api.interfaces.ICICode7[] result = new com.hp.itsm.api.interfaces.ICICode7[attrs.Length];
				for (int i = 0; i < attrs.Length; ++i) {
					result[i] = (com.hp.itsm.api.interfaces.ICICode7) entityOpen(attrs[i]);
				}
				return result;
			}
			return null;
		}
		
		// Leaves entitlement null, so getCICode7Entitlement returns null for such an instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode7Home() : base() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode7Home(com.hp.ifc.api.IApiSession ias) : base() {
			this.session = ias;
			this.entity = 281481741664789L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode7";
			this.Aggregated = false;
			this.isCached = true;
			// Comes after session and the other fields are set, so getSession() runs only once
			// session has been assigned. The resulting entitlement is shared by every caller of
			// this home.
			this.entitlement = (ICICode7Entitlement) new ApiCICode7Entitlement(getSession().getRoleInfo());
		}
		
		virtual public ICICode7Entitlement getCICode7Entitlement() {
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7Where createCICode7Where() {
			return new ApiCICode7Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7 openCICode7(java.lang.Long id) {
			return (ICICode7) entityOpen(id);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7 openNewCICode7() {
			return (ICICode7) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7 openNewCICode7(java.lang.Long newLocaleId) {
			return (ICICode7) openNew(newLocaleId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public Hashtable getCICode7Views() {
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7[] findCICode7(ICICode7Where icicw) {
			// A where object that does not also implement IApiWhere makes this cast throw
			// InvalidCastException.
			ApiAttributeValues[] vals = findValues((com.hp.ifc.types.IApiWhere) icicw);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7[] findCICode7(java.lang.Long localeId) {
			ApiAttributeValues[] vals = findValues(localeId);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public ICICode7[] findAllCICode7() {
			// Returns null whenever findValues does, so callers need a null check as well as an
			// empty-array check.
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}
		
		private com.hp.itsm.api.interfaces.ICICode7Entitlement entitlement;
		
		// Runs ApiCodeOrderedHome.cex() before the type is first used. Calling the empty
		// InitializeCICode7Statics is enough to make that happen.
		[IKVM.Attributes.HideFromJavaAttribute]
		static ApiCICode7Home() {
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
