using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the mail priority mapping home. It gives the entitlement, creates where objects,
	/// opens a mapping by long ID or as new, lists views in a Hashtable, and finds mappings by
	/// where object, by ID or all at once.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IMailPriorityMappingHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IMailPriorityMappingEntitlement  getMailPriorityMappingEntitlement();
		
		IMailPriorityMappingWhere  createMailPriorityMappingWhere();
		
		IMailPriorityMapping  openMailPriorityMapping(java.lang.Long l);
		IMailPriorityMapping  openNewMailPriorityMapping();
		
		IMailPriorityMapping  openNewMailPriorityMapping(java.lang.Long l);
		
		java.util.Hashtable  getMailPriorityMappingViews();
		
		IMailPriorityMapping[]  findMailPriorityMapping(IMailPriorityMappingWhere impmw);
		
		IMailPriorityMapping[]  findMailPriorityMapping(java.lang.Long l);
		IMailPriorityMapping[]  findAllMailPriorityMapping();
		
		// Label and search pairs follow for importance, which is matched by string, and priority,
		// which is matched by entity. Each search returns an array of mappings.
		System.String  getLabelImportance();
		
		IMailPriorityMapping[]  searchOnImportance(System.String str);
		System.String  getLabelPriority();
		
		IMailPriorityMapping[]  searchOnPriority(IPriority ip);
	}
}
