/*
 * Implements the classification checklist entity, adding a reference set of IClassificationSer
 * entries to the inherited checklist behaviour. getClassifications reads the set into a typed
 * array, and addClassification adds one entry. Both resolve entries through the session's
 * ClassificationSer home and pass the same two attribute ids, so the two methods must change
 * together.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationChecklist" })]
	[SourceFile(null)]
	public class ApiClassificationChecklist : com.hp.itsm.api.impl.ApiChecklist, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode, com.hp.itsm.api.interfaces.IChecklist, com.hp.itsm.api.interfaces.IClassificationChecklist
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiClassificationChecklist()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IClassificationSer[] getClassifications()
		{
			com.hp.itsm.api.interfaces.IClassificationSerHome classificationSerHome = base.getSession().getClassificationSerHome();
			java.util.Vector vector = base.getRefSet(281484006522884L, 281483915559202L, classificationSerHome);
			com.hp.itsm.api.interfaces.IClassificationSer[] classificationSerArray = new com.hp.itsm.api.interfaces.IClassificationSer[vector.size()];
			// The array is sized from vector.size(), so copyInto fills it exactly. An empty set
			// yields an empty array rather than null.
			vector.copyInto((object[])classificationSerArray);
			return classificationSerArray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addClassification(com.hp.itsm.api.interfaces.IClassificationSer ics)
		{
			com.hp.itsm.api.interfaces.IClassificationSerHome classificationSerHome = base.getSession().getClassificationSerHome();
			base.addSetValue(281484006522884L, 281483915559202L, classificationSerHome, ics);
		}
	}
}
