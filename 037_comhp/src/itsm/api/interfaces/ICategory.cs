/*
 * A hierarchical kernel-code base for categories. Its one own member returns workflows as an
 * array, named for the CategoryServiceToday link.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.IKernelCodeHierarchical"}),IKVM.Attributes.SourceFile(null)]
	public interface ICategory : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical
	{
		
		IWorkflow[] getWorkflow_CategoryServiceToday();
	}
}
