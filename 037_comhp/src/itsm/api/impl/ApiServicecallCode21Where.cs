/*
 * Declares a serializable where-clause type that adds no members of its own, inheriting all
 * behaviour from ApiCodeOrderedWhere while implementing IServicecallCode21Where.
 */
namespace com.hp.itsm.api.impl
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IServicecallCode21Where"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute("ApiServicecallCode21Where.java")]
	public class ApiServicecallCode21Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode21Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode21Where() : base()
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiServicecallCode21Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
