/*
 * Extends ApiTopEntityWhere with typed helpers that each pass a fixed numeric key, plus the
 * caller's value or array, to the inherited addCriterium. The single-value and array forms for
 * fields share one key, and so do those for entity info. The web API application helper has its
 * own key and no array form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;


#pragma warning disable 1591

namespace com.hp.itsm.api.impl {


	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IWebApiSelectionWhere"
	})]
	public class ApiWebApiSelectionWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IWebApiSelectionWhere {
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiSelectionWhere() : 
				base() {
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFields(com.hp.ifc.io.IAppPersistable iap) {
			// This uses the same key as addCriteriumOnFieldsRange below, so changing one without
			// the other would put the two calls on different keys.
			this.addCriterium(281479359431151L, iap);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFieldsRange(com.hp.ifc.io.IAppPersistable[] iaparr) {
			this.addCriterium(281479359431151L, iaparr);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntityInfo(com.hp.itsm.api.interfaces.IEntityInfo iei) {
			// This key is one less than the fields key, and it must stay equal to the one in
			// addCriteriumOnEntityInfoRange.
			this.addCriterium(281479359431150L, iei);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEntityInfoRange(com.hp.itsm.api.interfaces.IEntityInfo[] ieiarr) {
			this.addCriterium(281479359431150L, ieiarr);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWebApiApplication(com.hp.itsm.api.interfaces.IWebApiApplication iwaa) {
			this.addCriterium(281479359431149L, iwaa);
		}
		
		
		[HideFromJava()]
		protected ApiWebApiSelectionWhere(SerializationInfo b, StreamingContext c) : 
				base(b, c) {
		}
	}
}
