/*
 * Builds query criteria for questions by forwarding each typed value, or array of values, to the
 * inherited addCriterium or addContainCriterium together with a fixed long key. Each key stands
 * for one field, so the plain, Range and Contain methods for the same field share one key, such as
 * Description with 281483914117859L. The class keeps no state of its own, and whatever the
 * criteria collect is held by ApiTopEntityWhere.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.impl
{
	[Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IQuestionWhere" })]
	public class ApiQuestionWhere : ApiTopEntityWhere, com.hp.itsm.api.interfaces.IQuestionWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiQuestionWhere() : base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnChecklist(com.hp.itsm.api.interfaces.IChecklist ic)
		{
			// The checklist interface object itself is passed on, not any value taken from it.
			addCriterium(281483914117854L, ic);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescription(System.String str)
		{
			addCriterium(281483914117859L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescriptionRange(System.String[] strarr)
		{
			// Uses the same key as addCriteriumOnDescription and differs only in handing a whole
			// array to the array overload of addCriterium.
			addCriterium(281483914117859L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnDescription(System.String str)
		{
			// Uses the Description key again but goes through addContainCriterium instead of
			// addCriterium.
			addContainCriterium(281483914117859L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnButtonQuestion(java.lang.Boolean b)
		{
			// The value is a boxed java.lang.Boolean, so a null argument is possible and is passed
			// to the base unchanged.
			addCriterium(281483914117856L, b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnButtonQuestionRange(java.lang.Boolean[] barr)
		{
			addCriterium(281483914117856L, barr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrdering(java.lang.Integer i)
		{
			addCriterium(281483914117860L, i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrderingRange(java.lang.Integer[] iarr)
		{
			addCriterium(281483914117860L, iarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestionNo(System.String str)
		{
			// SuggestionNo and SuggestionYes use neighbouring but different keys (…858L and
			// …857L), so mixing them up would quietly target the other field.
			addCriterium(281483914117858L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestionNoRange(System.String[] strarr)
		{
			addCriterium(281483914117858L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSuggestionNo(System.String str)
		{
			addContainCriterium(281483914117858L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestionYes(System.String str)
		{
			addCriterium(281483914117857L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestionYesRange(System.String[] strarr)
		{
			addCriterium(281483914117857L, strarr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSuggestionYes(System.String str)
		{
			addContainCriterium(281483914117857L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTextQuestion(java.lang.Boolean b)
		{
			// Like ButtonQuestion, this takes a boxed Boolean or an array of them, but under its
			// own key.
			addCriterium(281483914117875L, b);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTextQuestionRange(java.lang.Boolean[] barr)
		{
			addCriterium(281483914117875L, barr);
		}
		
		// The serialization constructor passes the info and context straight to the base, since
		// this class declares no fields of its own to restore.
		[IKVM.Attributes.HideFromJava]
		protected ApiQuestionWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
