/*
 * Defines a where-clause type for service statuses with no members of its own; it derives from
 * ApiStatusWhere rather than the workflow-status base, so it does not implement
 * IWorkFlowStatusWhere.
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
	[SourceFile(null)]
	[Serializable]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusServiceWhere" })]
	public class ApiStatusServiceWhere : ApiStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IStatusWhere, com.hp.itsm.api.interfaces.IStatusServiceWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiStatusServiceWhere()
		{
		}

		// Deserialization constructor; it hands all stored state to ApiStatusWhere, since this
		// class declares no fields to restore.
		[HideFromJava]
		protected ApiStatusServiceWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
