/*
 * Declares a serializable where-type behind IStatusWgWhere that adds no members. Unlike the
 * service call variant, it derives directly from ApiStatusWhere, not from the workflow-status
 * base.
 */
using com.hp.itsm.api.interfaces;


namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IStatusWgWhere"
	})]
	public class ApiStatusWgWhere : ApiStatusWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere, global::com.hp.itsm.api.interfaces.IStatusWgWhere
	{
		// The empty public constructor leaves all setup to the ApiStatusWhere constructor it
		// implicitly calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusWgWhere()
		{
		}

		// This deserialization constructor forwards the data unchanged to ApiStatusWhere, because
		// this class has no fields of its own to read back.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiStatusWgWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
