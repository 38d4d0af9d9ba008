/*
 * Work-structure where-criteria that add no members of their own, taking all filtering behaviour
 * from ApiWorkflowWhere while declaring the work-structure interface.
 */
namespace com.hp.itsm.api.impl
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkStructureWhere" })]
	[global::System.Serializable]
	public class ApiWorkStructureWhere : ApiWorkflowWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere, com.hp.itsm.api.interfaces.IWorkStructureWhere
	{
		[global::IKVM.Attributes.HideFromJava]
		protected ApiWorkStructureWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkStructureWhere()
		{
		}
	}
}
