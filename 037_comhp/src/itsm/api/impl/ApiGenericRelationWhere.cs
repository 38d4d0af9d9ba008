/*
 * Builds filter criteria for generic relations. Each public method forwards its argument to the
 * inherited addCriterium or addContainCriterium together with a fixed 64-bit key, so callers
 * choose the attribute by method name instead of by key. The From-description methods share one
 * key, the To-description methods share another, and the two type methods share a third. Criteria
 * are stored by the base class as each method is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.SourceFile("ApiGenericRelationWhere.java")]
	[IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationWhere"})]
	[Serializable]
	public class ApiGenericRelationWhere : ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IGenericRelationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationWhere() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFrom(ITopEntity ite) {
			// Convert.ToInt64 on a long literal returns the same value, so the key passed on is
			// just the literal.
			addCriterium(Convert.ToInt64(633318787317845L), ite);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFromDescription(string str) {
			addCriterium(Convert.ToInt64(633318787317847L), str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFromDescriptionRange(string[] strarr) {
			// The array overload of addCriterium uses the same key as the single-string method, so
			// a single value and a range filter the same attribute.
			addCriterium(Convert.ToInt64(633318787317847L), strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnFromDescription(string str) {
			// Uses the same key as the exact-match methods but calls addContainCriterium, so only
			// the kind of match differs.
			addContainCriterium(Convert.ToInt64(633318787317847L), str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTo(ITopEntity ite) {
			// This key differs from the one in addCriteriumOnFrom, so the From and To endpoints
			// are filtered separately.
			addCriterium(Convert.ToInt64(633318787317846L), ite);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnToDescription(string str) {
			addCriterium(Convert.ToInt64(633318787317851L), str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnToDescriptionRange(string[] strarr) {
			addCriterium(Convert.ToInt64(633318787317851L), strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnToDescription(string str) {
			addContainCriterium(Convert.ToInt64(633318787317851L), str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnType(IGenericRelationType igrt) {
			addCriterium(Convert.ToInt64(633318787317844L), igrt);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTypeRange(IGenericRelationType[] igrtarr) {
			// Takes an array of relation types under the same key as addCriteriumOnType.
			addCriterium(Convert.ToInt64(633318787317844L), igrtarr);
		}
		
		// Hands deserialization data to the base constructor because this class declares no
		// fields.
		[IKVM.Attributes.HideFromJava()]
		protected ApiGenericRelationWhere(SerializationInfo b, StreamingContext c)
			: base(b, c) {
		} // ikvm-generated method to support deserialization
	}
}
