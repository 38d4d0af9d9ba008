/*
 * Builds query criteria for approval votes. Each public method forwards its argument to an
 * inherited ApiTopEntityWhere helper, together with a fixed long key that stays the same for every
 * method on the same attribute. The single-value and range variants of an attribute pass the same
 * key, so the inherited overload chosen by the argument type (single value or array) is what tells
 * them apart. The approval criterion takes another where object instead of a plain value.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IApprovalVoteWhere"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiApprovalVoteWhere : global::com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IApprovalVoteWhere {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiApprovalVoteWhere()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnApproval(global::com.hp.itsm.api.interfaces.IApprovalWhere iaw)
		{
			// Uses addAggregatedCriterium, so the criteria already held by the given approval
			// where object are nested under this key instead of being compared as one value.
			addAggregatedCriterium(281478244794387L, iaw);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnApproved(global::java.lang.Boolean b)
		{
			addCriterium(281478244990993L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnApprovedRange(global::java.lang.Boolean[] barr)
		{
			// Same key as addCriteriumOnApproved; only the Boolean[] argument selects the range
			// overload.
			addCriterium(281478244990993L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnApprover(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			addCriterium(281478244990991L, ip);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnReason(string str)
		{
			addCriterium(281478277431308L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnReasonRange(string[] strarr)
		{
			addCriterium(281478277431308L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addContainCriteriumOnReason(string str)
		{
			// Shares the reason key with the exact-match methods above; only the called helper
			// differs.
			addContainCriterium(281478277431308L, str);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApiApprovalVoteWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
