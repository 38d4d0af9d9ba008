/*
 * Extends IKernelCode into a tree in which each code has a parent and an array of children.
 * Nothing in the signatures links addChildren with setParentCode.
 */
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
   {
   	public interface IKernelCodeHierarchical
   		: IApiEntity,
   			IObject,
   			ITopEntity,
   			ILocalizableItem,
   			IKernelCode
   	{
   		IKernelCodeHierarchical[] getChildren();

   		void addChildren(IKernelCodeHierarchical ikch);

   		IKernelCodeHierarchical getParentCode();

   		void setParentCode(IKernelCodeHierarchical ikch);

   	}
   }
