/*
 * Declares a type that adds no fields or logic of its own: all behavior comes from
 * ApiCodeOrderedWhere, and the class only attaches that base to the IServiceCode4Where interface.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode4Where" })]
	[global::IKVM.Attributes.SourceFile("ApiServiceCode4Where.java")]
	[System.Serializable]
	public class ApiServiceCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode4Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode4Where()
		{
		}

		// Serialization constructor, which hands the stored info and context to the base so
		// inherited state is restored; HideFromJava keeps it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiServiceCode4Where(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) : base(@__info, @__context)
		{
		}
	}
}
