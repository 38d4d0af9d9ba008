/*
 * Applies the same pattern to services: addCriteriumOnService forwards the service and a fixed
 * numeric key to the inherited addCriterium, adding one criterion per call. The serialization
 * constructor defers to the base class.
 */
namespace com.hp.itsm.api.impl
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IHistoryLineServiceWhere"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public  class ApiHistoryLineServiceWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.itsm.api.interfaces.IHistoryLineServiceWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  ApiHistoryLineServiceWhere()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addCriteriumOnService(com.hp.itsm.api.interfaces.IService @is)
		{
			// The @ prefix lets the C# keyword "is" serve as the parameter name, and the argument
			// is passed through unchecked.
			addCriterium(281478426329188L, @is);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected   ApiHistoryLineServiceWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c):base(b, c)
		{
		}
	}
}
