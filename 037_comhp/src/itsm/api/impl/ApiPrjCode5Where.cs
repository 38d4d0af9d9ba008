/*
 * A serializable where-type that adds no fields or logic of its own. It inherits all of its
 * behaviour from ApiCodeOrderedWhere, and its only addition is the IPrjCode5Where interface,
 * listed with the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPrjCode5Where" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiPrjCode5Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IPrjCode5Where
	{
		// Empty body: the implicit ApiCodeOrderedWhere parameterless constructor does all the
		// setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPrjCode5Where()
		{
		}

		// Deserialization constructor that hands info and context straight to the base, because
		// this class has no state of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiPrjCode5Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
