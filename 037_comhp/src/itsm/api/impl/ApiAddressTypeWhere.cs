/*
 * Gives the IAddressTypeWhere interface a concrete class by inheriting every criterium method from
 * ApiCodeWhere unchanged; it adds only constructors.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IAddressTypeWhere" })]
	[global::System.Serializable]
	public class ApiAddressTypeWhere : global::com.hp.itsm.api.impl.ApiCodeWhere, global::com.hp.itsm.api.interfaces.IAddressTypeWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAddressTypeWhere()
		{
		}

		// Deserialization constructor; it restores nothing itself and hands all stored state to
		// the base class chain.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiAddressTypeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
