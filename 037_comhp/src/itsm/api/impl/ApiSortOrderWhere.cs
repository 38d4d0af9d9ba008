/*
 * Serializable where-type for sort orders with no members of its own: it inherits its behavior
 * from ApiKernelCodeWhere and is exposed as ISortOrderWhere.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ISortOrderWhere"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiSortOrderWhere : global::com.hp.itsm.api.impl.ApiKernelCodeWhere,
		global::com.hp.ifc.types.IApiWhere,
		global::com.hp.itsm.api.interfaces.IObjectWhere,
		global::com.hp.itsm.api.interfaces.ITopEntityWhere,
		global::com.hp.itsm.api.interfaces.ILocalizableItemWhere,
		global::com.hp.itsm.api.interfaces.IKernelCodeWhere,
		global::com.hp.itsm.api.interfaces.ISortOrderWhere
	{
		// Does nothing beyond running the base constructor, so setup comes from
		// ApiKernelCodeWhere.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSortOrderWhere()
		{
		}

		// Runtime deserialization hook; all saved state is restored by the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiSortOrderWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
