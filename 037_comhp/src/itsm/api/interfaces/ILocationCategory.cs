/*
 * Declares a location category, which is a hierarchical kernel code and a category. One call lists
 * the locations that reference it.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.ICategory" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocationCategory : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		ILocation[]  getLocation_Category();
	}
}
