/*
 * Answers, for the role described by one ApiRoleInfo, whether each field of a generic relation
 * group type may be modified and whether it is required. Every method forwards to
 * roleInfo.modifyAllowed or roleInfo.isRequired. Each passes the same first number, which is also
 * the value ApiGenericRelationGroupTypeHome assigns to its entity field, and a second number that
 * picks the field. The object keeps no state besides the role info it receives at construction and
 * caches no answers, so each call asks the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109, 1591

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IGenericRelationGroupTypeEntitlement"
	})]
	[SourceFileAttribute("ApiGenericRelationGroupTypeEntitlement.java")]
	public class ApiGenericRelationGroupTypeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IGenericRelationGroupTypeEntitlement
	{
		// Set once by the constructor and read by every method; if it is null, each method throws
		// NullReferenceException on its first use.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so only this assembly or subclasses can create it;
		// ApiGenericRelationGroupTypeHome builds one from its session's role info in its session
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGenericRelationGroupTypeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base() {
			roleInfo = ari;
		}
		
		// Each field is checked through a pair of methods, isModifyAllowedX and isRequiredX, that
		// pass the same two numbers; changing the number in only one method of a pair would make
		// the two answers refer to different fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled() {
			// The result comes straight from modifyAllowed; nothing here negates it or substitutes
			// a default.
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201284L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled() {
			// Each call wraps both numbers in new java.lang.Long objects rather than reusing
			// shared ones.
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201284L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedGroupsForType() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318788891121L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredGroupsForType() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(633318788891121L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201285L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201285L));
		}
		
		// This pair passes 28L as its second number, far shorter than the others, but wraps it in
		// a java.lang.Long in the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201282L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281480895201282L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281481141616857L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281481141616857L));
		}
		
		// Text and Comment pass different second numbers, so their entitlements are asked for
		// separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText() {
			return roleInfo.isRequired(new global::java.lang.Long(633318787448912L), new global::java.lang.Long(281478465519712L));
		}
	}
}

#pragma warning restore 1591
