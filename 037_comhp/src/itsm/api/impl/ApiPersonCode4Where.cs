/*
 * Acts as a filter-condition type for person code 4 that adds no members of its own, so every
 * query behaviour comes from ApiCodeOrderedWhere. It exists to carry the IPersonCode4Where
 * interface, and it can be serialized by passing the stream state to the base class.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode4Where"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiPersonCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IPersonCode4Where
	{
		// Does nothing beyond the implicit parameterless base constructor call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode4Where()
		{
		}
		
		// Deserialization constructor that forwards SerializationInfo and StreamingContext
		// unchanged, so the base class restores all state.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiPersonCode4Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
	}
}
