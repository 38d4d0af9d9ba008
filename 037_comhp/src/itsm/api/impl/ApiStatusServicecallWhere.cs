/*
 * Declares a serializable where-type behind IStatusServicecallWhere that adds no members of its
 * own. All its filtering behavior and state come from ApiWorkFlowStatusWhere, so changes to how it
 * filters belong in that base class.
 */
using com.hp.itsm.api.interfaces;


namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IStatusServicecallWhere"
	})]
	public class ApiStatusServicecallWhere : ApiWorkFlowStatusWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere, global::com.hp.itsm.api.interfaces.IWorkFlowStatusWhere, global::com.hp.itsm.api.interfaces.IStatusServicecallWhere
	{
		// The parameterless constructor does no work beyond the implicit base constructor call,
		// and NoInlining keeps it a separate call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusServicecallWhere()
		{
		}

		// This deserialization constructor passes the SerializationInfo and StreamingContext
		// straight to the base class. The class declares no fields, so only what the base stores
		// is restored.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiStatusServicecallWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
