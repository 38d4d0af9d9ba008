/*
 * Defines a where-clause type for problem statuses that adds no members of its own, inheriting all
 * filtering behavior from ApiWorkFlowStatusWhere and exposing it under the problem-status
 * interface chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusProblemWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiStatusProblemWhere : ApiWorkFlowStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IStatusWhere, com.hp.itsm.api.interfaces.IWorkFlowStatusWhere, com.hp.itsm.api.interfaces.IStatusProblemWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusProblemWhere()
		{
		}

		// Deserialization constructor; it passes the stored data straight to the base class, so
		// any restored state comes from ApiWorkFlowStatusWhere.
		[HideFromJava]
		protected ApiStatusProblemWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
