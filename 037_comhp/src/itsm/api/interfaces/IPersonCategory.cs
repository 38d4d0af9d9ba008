/*
 * Declares the person category contract, which adds to the hierarchical kernel-code and category
 * contracts one getter returning an IPerson array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICategory"
	})]
	public interface IPersonCategory : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		IPerson[] getPerson_Category();
	}
}
