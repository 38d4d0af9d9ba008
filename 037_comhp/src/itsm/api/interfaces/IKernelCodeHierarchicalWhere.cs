/*
 * Adds a single parent-code criterion to the IKernelCodeWhere filters, and no Range form is
 * declared for it.
 */
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
   {
   	public interface IKernelCodeHierarchicalWhere
   		: IApiWhere,
   			IObjectWhere,
   			ITopEntityWhere,
   			ILocalizableItemWhere,
   			IKernelCodeWhere
   	{
   		void addCriteriumOnParentCode(IKernelCodeHierarchical ikch);

   	}
   }
