/*
 * Defines the service code 3 counterpart, identical in shape to the service code 2 type. It
 * inherits every condition and ordering member from ApiCodeOrderedWhere and adds only the
 * IServiceCode3Where identity.
 */
namespace com.hp.itsm.api.impl
{
	
	/// <summary>
	/// The Serializable attribute works together with the protected constructor below, which
	/// rebuilds an instance during deserialization.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode3Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiServiceCode3Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode3Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode3Where()
		{
		}
		
		// Passes its serialization data unchanged to the base class constructor, which restores
		// the inherited state.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiServiceCode3Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
