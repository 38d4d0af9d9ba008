using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares criteria for mail priority mappings. Importance is matched by one string, an array
	/// or a contain match, and priority by one entity or an array of entities. The object is used
	/// with the home's find call.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMailPriorityMappingWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void  addCriteriumOnImportance(System.String str);
		void  addCriteriumOnImportanceRange(System.String[] strarr);
		void  addContainCriteriumOnImportance(System.String str);
		void  addCriteriumOnPriority(IPriority ip);
		
		void  addCriteriumOnPriorityRange(IPriority[] iparr);
	}
}
