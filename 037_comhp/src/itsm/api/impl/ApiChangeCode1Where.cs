/*
 * Declares a serializable subclass of ApiCodeOrderedWhere that adds no fields or logic of its own,
 * so all behavior comes from the base class while the type itself can be passed wherever
 * IChangeCode1Where or the other listed interfaces are expected.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode1Where"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeCode1Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode1Where
	{
		// Has an empty body and just runs the base constructor; NoInlining keeps this a real call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode1Where()
			: base()
		{
		}

		// Used during deserialization; the stored data goes straight to the base, so the base
		// class alone decides what is restored.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiChangeCode1Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
