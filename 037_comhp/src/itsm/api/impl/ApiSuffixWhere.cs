/*
 * Declares the suffix filter type, which adds no criteria of its own and takes all its filtering
 * behavior from ApiCodeWhere while also implementing the suffix interface.
 */
namespace com.hp.itsm.api.impl
{

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISuffixWhere"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiSuffixWhere : global::com.hp.itsm.api.impl.ApiCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ISuffixWhere
	{

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSuffixWhere() : base()
		{
		}

		// Needed to deserialize this serializable class; it only hands the serialization data to
		// the ApiCodeWhere constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiSuffixWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
