/*
 * Declares a serializable where-clause type for workorder closure codes that has no members of its
 * own. All filtering comes from ApiClosureCodeWhere, and this class only adds the
 * IWorkorderClosureCodeWhere interface.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serializable works together with the protected constructor below, which rebuilds instances
	/// from SerializationInfo.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkorderClosureCodeWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorderClosureCodeWhere : global::com.hp.itsm.api.impl.ApiClosureCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.IClosureCodeWhere, global::com.hp.itsm.api.interfaces.IWorkorderClosureCodeWhere
	{
		// Only runs the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderClosureCodeWhere() : base()
		{
		}

		// The base constructor restores all state, since this class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkorderClosureCodeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
