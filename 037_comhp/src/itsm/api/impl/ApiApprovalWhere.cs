  /*
   * Builds search criteria for approval records by handing each typed value to the inherited
   * addCriterium or addContainCriterium together with a fixed long key that selects the field.
   * Each field method passes the same key in its single-value form and, for all fields except the
   * workgroup, in an array form, so both forms target one field. The three string fields also have
   * a contain form that reuses that key. The class declares no fields of its own, so whatever
   * these calls record is kept and interpreted by the ApiObjectWhere base.
   */
  using System;
  using com.hp.ifc.types;
  using com.hp.itsm.api.impl;
  using com.hp.itsm.api.interfaces;
  using java.lang;
  using java.math;
  using java.util;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IApprovalWhere" })]
	[global::System.Serializable]
	public class ApiApprovalWhere : com.hp.itsm.api.impl.ApiObjectWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.IApprovalWhere
	{
		// Does nothing beyond the base constructor, because this class has no state of its own to
		// set up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiApprovalWhere() : base() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApproversApproved(global::java.lang.Integer i) {
			// This key is shared with the Range variant below. Only the argument's compile-time
			// type decides which addCriterium overload runs: a single Integer here, an Integer
			// array there.
			addCriterium(281478289817606L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApproversApprovedRange(global::java.lang.Integer[] iarr) {
			// The whole array is passed in one call, which selects the array overload of
			// addCriterium; how its elements are matched is decided by the base.
			addCriterium(281478289817606L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApproversRequired(global::java.lang.Integer i) {
			// Uses a different key from the approved count above, so required and approved counts
			// are separate criteria even though both take Integer values.
			addCriterium(281478256590864L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApproversRequiredRange(global::java.lang.Integer[] iarr) {
			addCriterium(281478256590864L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkGroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
			// Unlike the other fields, the workgroup accepts only a single interface value; no
			// array or contain form is offered for it.
			addCriterium(281478244990989L, iw);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalStatus(global::com.hp.itsm.api.interfaces.IApprovalStatus ias) {
			addCriterium(281478244990977L, ias);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalStatusRange(global::com.hp.itsm.api.interfaces.IApprovalStatus[] iasarr) {
			addCriterium(281478244990977L, iasarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalDeadline(global::java.lang.Double d) {
			// The deadline is passed as a java.lang.Double under its own key; the Range form below
			// reuses that key with a Double array.
			addCriterium(281478244990987L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalDeadlineRange(global::java.lang.Double[] darr) {
			addCriterium(281478244990987L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescription(string str) {
			// This description key is shared by three methods: the exact match here, the array
			// form and the contain form that follow.
			addCriterium(281484174426866L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescriptionRange(string[] strarr) {
			addCriterium(281484174426866L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnDescription(string str) {
			// Sends the same key to addContainCriterium instead of addCriterium, so the base
			// receives a different kind of match on the same field.
			addContainCriterium(281484174426866L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApprovers(global::java.lang.Integer i) {
			// The total approver count has its own key, distinct from the approved and required
			// counts, so all three can be filtered independently.
			addCriterium(281478277431307L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNrOfApproversRange(global::java.lang.Integer[] iarr) {
			addCriterium(281478277431307L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalResult(string str) {
			addCriterium(281478276448259L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalResultRange(string[] strarr) {
			addCriterium(281478276448259L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnApprovalResult(string str) {
			// As with the description, the approval result is a string field, so it gets exact,
			// array and contain forms under one key.
			addContainCriterium(281478276448259L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalStrategy(string str) {
			addCriterium(281478256590861L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnApprovalStrategyRange(string[] strarr) {
			addCriterium(281478256590861L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnApprovalStrategy(string str) {
			addContainCriterium(281478256590861L, str);
		}
		
		// Hands the serialization data straight to the base constructor; since this class adds no
		// fields, nothing further needs restoring here.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ApiApprovalWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
		}
	}
}
