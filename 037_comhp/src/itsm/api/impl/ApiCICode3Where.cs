/*
 * Mirrors ApiCICode2Where: an empty, serializable subclass of ApiCodeOrderedWhere whose only
 * distinction is implementing ICICode3Where, so it can be handed to code typed against that
 * interface.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.ICICode3Where"})]
	[global::System.Serializable]
	public class ApiCICode3Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode3Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode3Where()
		{
		}
		// Used only during deserialization; it delegates entirely to the base, which owns every
		// serialized field.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiCICode3Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
