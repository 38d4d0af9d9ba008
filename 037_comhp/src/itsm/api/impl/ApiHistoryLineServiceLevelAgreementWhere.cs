/*
 * Narrows a history-line query to lines tied to a given service level agreement. Callers create
 * the object, then call addCriteriumOnServiceLevelAgreement, which passes a fixed numeric key and
 * the agreement to the inherited addCriterium. The protected constructor hands serialization data
 * to the base class for deserialization.
 */
namespace com.hp.itsm.api.impl
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementWhere"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public  class ApiHistoryLineServiceLevelAgreementWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreementWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  ApiHistoryLineServiceLevelAgreementWhere()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnServiceLevelAgreement(com.hp.itsm.api.interfaces.IServiceLevelAgreement isla)
		{
			// The constant is the key paired with the agreement in the inherited addCriterium
			// call. isla is forwarded with no null check here.
			addCriterium(281478453133439L, isla);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected   ApiHistoryLineServiceLevelAgreementWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c):base(b, c)
		{
		}
	}
}
