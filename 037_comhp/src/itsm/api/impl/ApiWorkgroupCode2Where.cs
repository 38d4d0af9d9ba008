/*
 * Mirrors the workgroup code 1 where-type for IWorkgroupCode2Where. It inherits everything from
 * ApiCodeOrderedWhere and declares nothing new, and warning 1591 for missing XML comments stays
 * off until the restore.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkgroupCode2Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkgroupCode2Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkgroupCode2Where
	{
		// The empty body means construction is entirely the base class's default constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode2Where()
		{
		}

		// Deserialization enters here, and any state comes back only through base(b, c).
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiWorkgroupCode2Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
#pragma warning restore 1591
