/*
 * Extends IKernelCodeHome with a parent-code lookup: getLabelParentCode returns that attribute's
 * label, and searchOnParentCode returns hierarchical codes for a given parent.
 */
using System;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
   {
   	public interface IKernelCodeHierarchicalHome
   		: IApiHome,
   			IObjectHome,
   			ITopEntityHome,
   			ILocalizableItemHome,
   			IKernelCodeHome
   	{
   		String getLabelParentCode();

   		IKernelCodeHierarchical[] searchOnParentCode(IKernelCodeHierarchical ikch);

   	}
   }
