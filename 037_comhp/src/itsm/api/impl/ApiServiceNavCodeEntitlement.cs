/*
 * Answers field-level permission questions for service navigation codes by asking the role
 * information given at construction. Every method passes 281479443513484L as the first value and a
 * per-field second value. The modifyAllowed calls report whether a field may be changed, and the
 * isRequired calls report whether it must be filled. The fields covered include the code's
 * disabled state, locale, comment and text, plus the ServiceNavStatus field that ApiServiceNavCode
 * reads and writes. Nothing is cached, so each call asks roleInfo afresh.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		 "com.hp.itsm.api.interfaces.IServiceNavCodeEntitlement"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("ApiServiceNavCodeEntitlement.java")]
	public class ApiServiceNavCodeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceNavCodeEntitlement {

		// Stored as given with no null check; every query dereferences it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		
// Protected internal, so only this assembly or a subclass can build one.
[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceNavCodeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
			{
			roleInfo = ari;
		

		}

		
// Small second values such as 77346L here and 79057L for Icon are passed the same way as the
// larger ones, boxed into new java.lang.Long objects.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(77346L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(77346L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478478233691L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478478233691L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465519713L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465519713L));
		}



		
// The generic relation values match those in ApiServiceLevelEntitlement; only the first value
// differs.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(633318795051088L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(633318795051088L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(633318787317855L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(633318787317855L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(79057L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(79057L));
		}



		
// 28L is the same ItemType value that ApiServiceLevelEntitlement uses.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(28L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(28L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465847387L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465847387L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478481051739L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478481051739L));
		}



		
// 281479461733757L is the value ApiServiceNavCode reads in getServiceNavStatus and writes in
// setServiceNavStatus, so these two checks govern that property.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceNavStatus() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281479461733757L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceNavStatus() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281479461733757L));
		}



		
// Text and Comment use adjacent values, 281478465519712L and 281478465519713L, so a one-digit slip
// would check the other field.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465519712L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText() {
			return roleInfo.isRequired(new global::java.lang.Long(281479443513484L), new global::java.lang.Long(281478465519712L));
		}
	}
}
