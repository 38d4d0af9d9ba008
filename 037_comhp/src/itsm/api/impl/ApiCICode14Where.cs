/*
 * Builds an ICICode14Where object that adds no fields or logic, so the base ApiCodeOrderedWhere
 * supplies all query and serialization behavior.
 */
namespace com.hp.itsm.api.impl
{
	#pragma warning disable 1591
	
	[global::IKVM.Attributes.SourceFile("X:\\ItsmApiF1F2F4F5F8F9-source\\com\\hp\\itsm\\api\\impl\\ApiCICode14Where.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode14Where"})]
	[global::System.Serializable]
	public class ApiCICode14Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode14Where
	{
		// Keeps only the base's default initialization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode14Where()
		{
		}
		
		// Used when an instance is deserialized; all saved state belongs to the base, so
		// forwarding info and context is enough.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiCICode14Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
