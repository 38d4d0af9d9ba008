/*
 * Defines a query-condition type for the IWorkorderCode4Where interface that declares no members
 * of its own, so all of its filtering behaviour is inherited from ApiCodeOrderedWhere, and both
 * constructors simply hand off to that base class.
 */
#pragma warning disable 1718
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode4Where"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorderCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkorderCode4Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode4Where()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkorderCode4Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
		
	}
}
#pragma warning restore 1718
