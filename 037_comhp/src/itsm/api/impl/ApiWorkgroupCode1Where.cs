/*
 * Declares the serializable where-type for workgroup code 1. It adds no members, so every
 * filtering behaviour comes from ApiCodeOrderedWhere, and the class only gives
 * IWorkgroupCode1Where a concrete implementation.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode1Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkgroupCode1Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkgroupCode1Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode1Where()
		{
		}

		// Hidden from Java callers, this constructor hands the serialized state unchanged to the
		// base, which does all restoring.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiWorkgroupCode1Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
#pragma warning restore 1591
