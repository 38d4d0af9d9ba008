/*
 * Builds query criteria for service-call history lines. Each public method passes a fixed numeric
 * key and the caller's value, or array of values, to the inherited addCriterium, so criteria
 * collect in whatever state the base class keeps. Each field has a single-value and a range method
 * that share one key, so both forms target the same field.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineServicecallWhere" })]
	public class ApiHistoryLineServicecallWhere : global::com.hp.itsm.api.impl.ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineServicecallWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void addCriteriumOnServicecall(global::com.hp.itsm.api.interfaces.IServicecall servicecall)
		{
			// This uses the same key as the range overload below; only the argument shape differs.
			base.addCriterium(3049324548L, servicecall);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void addCriteriumOnServicecallRange(global::com.hp.itsm.api.interfaces.IServicecall[] servicecalls)
		{
			base.addCriterium(3049324548L, servicecalls);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void addCriteriumOnSpentTime(global::java.lang.Double spentTime)
		{
			// The parameter is a boxed java.lang.Double, so a null argument is passed to the base
			// call unchanged.
			base.addCriterium(281479023296981L, spentTime);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void addCriteriumOnSpentTimeRange(global::java.lang.Double[] spentTimes)
		{
			base.addCriterium(281479023296981L, spentTimes);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineServicecallWhere() : base()
		{
		}
		
		// This serialization constructor only forwards info and context to the base class and
		// restores no fields of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiHistoryLineServicecallWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
