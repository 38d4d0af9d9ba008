/*
 * Extends the hierarchical kernel code with one reverse lookup that lists workflows linked to this
 * category.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICategory" })]
	[SourceFile(null)]
	public class ApiCategory : ApiKernelCodeHierarchical, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCategory()
		{
		}

		// Uses getInverseRefSet with attribute 555679794 and 281484225872153 and the workflow
		// home, then copies the vector into a same-sized array. This class has no matching add
		// method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkflow[] getWorkflow_CategoryServiceToday()
		{
			IWorkflowHome home = getSession().getWorkflowHome();
			Vector vector = getInverseRefSet(555679794L, 281484225872153L, home);
			IWorkflow[] array = new IWorkflow[vector.size()];
			vector.copyInto(array);
			return array;
		}
	}
}
