/*
 * Query-condition object for work-flow statuses that extends ApiStatusWhere with two state
 * filters. Each filter hands the inherited addCriterium the same numeric key, with either one
 * IState or an array of them.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[Implements(
		new string[] {
			"com.hp.itsm.api.interfaces.IWorkFlowStatusWhere"
		}
	)]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkFlowStatusWhere : ApiStatusWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere, global::com.hp.itsm.api.interfaces.IWorkFlowStatusWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkFlowStatusWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnState(IState @is)
		{
			// The key here matches the one in addCriteriumOnStateRange, so both methods constrain
			// the same field. This form passes a single state.
			base.addCriterium(281478819741830L, @is);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStateRange(IState[] isarr)
		{
			// The array overload of addCriterium is reached with the same key as the single-state
			// method.
			base.addCriterium(281478819741830L, isarr);
		}

		[HideFromJava]
		protected ApiWorkFlowStatusWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
