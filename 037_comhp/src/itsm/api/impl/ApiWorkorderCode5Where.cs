/*
 * Works the same way as ApiWorkorderCode4Where, but serves the IWorkorderCode5Where interface. Its
 * behaviour comes entirely from ApiCodeOrderedWhere, and each constructor only forwards to the
 * base.
 */
#pragma warning disable 1718
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode5Where"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiWorkorderCode5Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkorderCode5Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode5Where()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkorderCode5Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
		
	}
}
#pragma warning restore 1718
