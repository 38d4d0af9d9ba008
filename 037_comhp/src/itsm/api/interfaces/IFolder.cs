/*
 * A folder is a hierarchical kernel code. It also exposes arrays of ITemplate, ILifeCycleObject
 * and IEmailItem objects through its three _Folder getters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHierarchical" })]
	public interface IFolder : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical
	{
		ITemplate[] getTemplate_Folder();

		ILifeCycleObject[] getLifeCycleObject_Folder();

		IEmailItem[] getEmailItem_Folder();
	}
}
