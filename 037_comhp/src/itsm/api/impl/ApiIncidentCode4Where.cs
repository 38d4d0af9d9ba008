/*
 * Adds no members to ApiCodeOrderedWhere, so its behaviour is wholly inherited; the class exists
 * to implement IIncidentCode4Where as a serializable type.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(@"API-Impl/gen/com/hp/itsm/api/impl/ApiIncidentCode4Where.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IIncidentCode4Where"})]
	public class ApiIncidentCode4Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.itsm.api.interfaces.IIncidentCode4Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode4Where()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected ApiIncidentCode4Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}

#pragma warning restore 1591
