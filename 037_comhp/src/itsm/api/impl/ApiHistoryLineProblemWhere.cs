/*
 * Builds filters on history lines by problem and by spent time, and each call adds one condition
 * through the inherited addCriterium. Each criterion has a single-value method and a range method
 * that share one numeric key. Both forms of a criterion therefore target the same field. The
 * protected constructor restores a serialized instance through the base class.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineProblemWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiHistoryLineProblemWhere : global::com.hp.itsm.api.impl.ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineProblemWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineProblemWhere() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblem(global::com.hp.itsm.api.interfaces.IProblem problem)
		{
			// The problem is cast to object, while the range method passes its array uncast, so
			// the two calls can reach different addCriterium overloads.
			this.addCriterium(3051356164L, (object)problem);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemRange(global::com.hp.itsm.api.interfaces.IProblem[] problems)
		{
			// This uses the same key as addCriteriumOnProblem and hands the whole array to the
			// base class in one call.
			this.addCriterium(3051356164L, problems);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSpentTime(global::java.lang.Double spentTime)
		{
			// Spent time is a boxed java.lang.Double, so it can be null. It shares this key with
			// addCriteriumOnSpentTimeRange.
			this.addCriterium(281479023296980L, (object)spentTime);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSpentTimeRange(global::java.lang.Double[] spentTimes)
		{
			this.addCriterium(281479023296980L, spentTimes);
		}
		
		// The serialization constructor adds nothing and relies on the base class for all restored
		// state.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiHistoryLineProblemWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
