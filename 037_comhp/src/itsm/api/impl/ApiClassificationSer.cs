/*
 * Implements the classification Ser entity, adding a single checklist reference and a lookup of
 * the service calls linked to it. getChecklist and setChecklist use one attribute id, which is
 * also the second id ApiClassificationChecklist passes for its classification set, so that id ties
 * the two sides of the link.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationSer" })]
	[SourceFile(null)]
	public class ApiClassificationSer : com.hp.itsm.api.impl.ApiClassification, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.ICodeHierarchical, com.hp.itsm.api.interfaces.IClassification, com.hp.itsm.api.interfaces.IClassificationSer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationSer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationChecklist getChecklist()
		{
			com.hp.itsm.api.interfaces.IClassificationChecklistHome classificationChecklistHome = base.getSession().getClassificationChecklistHome();
			// A null result from getRefValue passes through the cast as null. Any object that is
			// not an IClassificationChecklist throws InvalidCastException.
			return (com.hp.itsm.api.interfaces.IClassificationChecklist)base.getRefValue(281483915559202L, (com.hp.ifc.api.IApiHome)classificationChecklistHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChecklist(com.hp.itsm.api.interfaces.IClassificationChecklist icc)
		{
			// Stores the reference under the same attribute id that getChecklist reads, so a later
			// getChecklist call reads back this value.
			base.setValue(281483915559202L, (com.hp.ifc.api.IApiEntity)icc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_Classification()
		{
			com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = base.getSession().getServicecallHome();
			java.util.Vector vector = base.getInverseRefSet(563019801L, 1104216100L, servicecallHome);
			// Sizing the array from vector.size() lets copyInto fill it exactly. When no service
			// calls are found, the result is an empty array.
			com.hp.itsm.api.interfaces.IServicecall[] servicecallArray = new com.hp.itsm.api.interfaces.IServicecall[vector.size()];
			vector.copyInto((object[])servicecallArray);
			return servicecallArray;
		}
	}
}
