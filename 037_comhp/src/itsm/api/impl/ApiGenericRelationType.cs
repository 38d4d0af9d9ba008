/*
 * Represents one generic relation type and reads or writes its references: the from and to group
 * types, the from and to items, and the set of relations of this type. Getters fetch the matching
 * home from the session and pass it with an attribute number to the inherited getRefValue or
 * getRefSet, casting the result to the interface type. Setters pass the same number and the new
 * value to setValue or addSetValue. The getter and setter for any one reference share one
 * attribute number.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IGenericRelationType"
	})]
	[SourceFileAttribute("ApiGenericRelationType.java")]
	public class ApiGenericRelationType : global::com.hp.itsm.api.impl.ApiKernelCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IGenericRelationType
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationType() : base() {
		}
		
		// A null result from getRefValue passes through the cast; a non-null object that is not an
		// IGenericRelationGroupType throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType getFromGroupType() {
			global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome home = getSession().getGenericRelationGroupTypeHome();
			return (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)getRefValue(633318787514452L, home);
		}
		
		// Unlike the getter, writing needs no home, only the attribute number and the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFromGroupType(global::com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt) {
			setValue(633318787514452L, igrgt);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo getFromItem() {
			global::com.hp.itsm.api.interfaces.IEntityInfoHome home = getSession().getEntityInfoHome();
			return (global::com.hp.itsm.api.interfaces.IEntityInfo)getRefValue(633318787187190L, home);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFromItem(global::com.hp.itsm.api.interfaces.IEntityInfo iei) {
			setValue(633318787187190L, iei);
		}
		
		// copyInto fills obj in the vector's order, so a vector of four relations yields a
		// four-element array in the same order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelation[] getRelationsForType() {
			global::com.hp.itsm.api.interfaces.IGenericRelationHome home = getSession().getGenericRelationHome();
			// The second number is the one ApiGenericRelationHome uses for searchOnType.
			global::java.util.Vector tree = getRefSet(633318788891117L, 633318787317844L, home);
			global::com.hp.itsm.api.interfaces.IGenericRelation[] obj = new global::com.hp.itsm.api.interfaces.IGenericRelation[tree.size()];
			// The array is sized from tree.size() just before, so it is exactly as long as the
			// vector copyInto reads.
			tree.copyInto((object[])obj);
			return obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addRelationsForType(global::com.hp.itsm.api.interfaces.IGenericRelation igr) {
			global::com.hp.itsm.api.interfaces.IGenericRelationHome home = getSession().getGenericRelationHome();
			// Uses the same two numbers and home as getRelationsForType, so an added relation is
			// written to the set that method reads.
			addSetValue(633318788891117L, 633318787317844L, home, igr);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IGenericRelationGroupType getToGroupType() {
			global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeHome home = getSession().getGenericRelationGroupTypeHome();
			// Same pattern as getFromGroupType, with the attribute number for the to side.
			return (global::com.hp.itsm.api.interfaces.IGenericRelationGroupType)getRefValue(633318787514448L, home);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setToGroupType(global::com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt) {
			// Must stay in step with the number in getToGroupType, or a written value would not be
			// read back.
			setValue(633318787514448L, igrgt);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IEntityInfo getToItem() {
			global::com.hp.itsm.api.interfaces.IEntityInfoHome home = getSession().getEntityInfoHome();
			// Reads through the EntityInfo home, as getFromItem does, with the to-side attribute
			// number.
			return (global::com.hp.itsm.api.interfaces.IEntityInfo)getRefValue(633318787187186L, home);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setToItem(global::com.hp.itsm.api.interfaces.IEntityInfo iei) {
			// Shares its attribute number with getToItem.
			setValue(633318787187186L, iei);
		}
	}
}

#pragma warning restore 1591
