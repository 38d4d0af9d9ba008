/*
 * Declares a type that adds no fields or logic of its own: all behavior comes from
 * ApiCodeOrderedWhere, and the class only attaches that base to the IServiceCode5Where interface.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode5Where" })]
	[global::IKVM.Attributes.SourceFile("ApiServiceCode5Where.java")]
	[System.Serializable]
	public class ApiServiceCode5Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode5Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode5Where()
		{
		}

		// Serialization constructor, which hands the stored info and context to the base so
		// inherited state is restored; HideFromJava keeps it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiServiceCode5Where(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) : base(@__info, @__context)
		{
		}
	}
}
