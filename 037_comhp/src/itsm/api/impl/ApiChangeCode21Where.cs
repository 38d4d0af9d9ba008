/*
 * Declares a serializable subclass of ApiCodeOrderedWhere with no members of its own, differing
 * from its base only in also implementing IChangeCode21Where, so callers can require this specific
 * interface while all behavior is inherited.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode21Where"})]
	public class ApiChangeCode21Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode21Where
	{
		// Has an empty body and just runs the base constructor; NoInlining keeps this a real call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode21Where()
			: base()
		{
		}

		// Restores an instance from serialized data by handing it unchanged to the base;
		// HideFromJava keeps this constructor out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiChangeCode21Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
