/*
 * A category subtype for changes. Its own member returns an IChange array, named for the Category
 * link that IChange.setCategory sets.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICategory"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeCategory : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		
		
		IChange[] getChange_Category();
	}
}
