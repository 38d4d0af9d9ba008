/*
 * A serializable where-type for servicecall code 32 with no state or logic of its own: all
 * behaviour comes from ApiCodeOrderedWhere, and its interface list lets an instance be used
 * wherever any of those where contracts is expected.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode32Where" })]
	[global::System.Serializable]
	public class ApiServicecallCode32Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServicecallCode32Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode32Where()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiServicecallCode32Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
