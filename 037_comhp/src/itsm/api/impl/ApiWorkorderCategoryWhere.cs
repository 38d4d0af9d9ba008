/*
 * Declares a serializable where-clause type for workorder categories that has no members of its
 * own. All filtering comes from ApiCategoryWhere, and this class only adds the
 * IWorkorderCategoryWhere interface.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serializable works together with the protected constructor below, which rebuilds instances
	/// from SerializationInfo.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCategoryWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorderCategoryWhere : global::com.hp.itsm.api.impl.ApiCategoryWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.ICategoryWhere, global::com.hp.itsm.api.interfaces.IWorkorderCategoryWhere
	{
		// Only runs the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCategoryWhere() : base()
		{
		}

		// The base constructor restores all state, since this class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkorderCategoryWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
