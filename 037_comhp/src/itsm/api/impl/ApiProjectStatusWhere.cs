/*
 * Query-condition object for project statuses. It declares no members of its own, so it keeps
 * every criterium method of ApiWorkFlowStatusWhere, including the state filters, and is used like
 * its base. Only the no-argument constructor and the serialization constructor are added.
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
			"com.hp.itsm.api.interfaces.IProjectStatusWhere"
		}
	)]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiProjectStatusWhere : ApiWorkFlowStatusWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere, global::com.hp.itsm.api.interfaces.IWorkFlowStatusWhere, global::com.hp.itsm.api.interfaces.IProjectStatusWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectStatusWhere()
		{
		}

		// Deserialization constructor: the SerializationInfo and context go straight to the base
		// class, because this class has no fields of its own to restore.
		[HideFromJava]
		protected ApiProjectStatusWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
