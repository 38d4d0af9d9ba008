/*
 * Answers, for the role held in one ApiRoleInfo, whether each attribute of the incident closure
 * code entity may be modified and whether it is required. Every public method passes the same
 * first number, which equals the entity number ApiIncidentClosureCodeHome stores in its entity
 * field, plus one attribute number, to either roleInfo.modifyAllowed or roleInfo.isRequired, and
 * returns that answer unchanged. The methods come in pairs that share an attribute number, so the
 * modify check and the required check for one attribute ask about the same attribute. Beyond the
 * role info given at construction, the class keeps no state and stores no answers.
 */
namespace com.hp.itsm.api.impl {
		using System;
		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;
		
		using global::com.hp.itsm.api.interfaces;
		
		
		[SourceFile(null)]
		[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentClosureCodeEntitlement" })]
		public class ApiIncidentClosureCodeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentClosureCodeEntitlement {
				
				// Set once in the constructor and never reassigned. Every query reads through it,
				// so if it is null, each method throws NullReferenceException.
				private global::com.hp.ifc.api.ApiRoleInfo roleInfo = default(global::com.hp.ifc.api.ApiRoleInfo);
				
				// Protected internal, so only this assembly or a subclass can build one.
				// ApiIncidentClosureCodeHome creates it from its session's role info in the
				// constructor that takes a session.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal ApiIncidentClosureCodeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
						base() {
					this.roleInfo = ari;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedCodeDisabled() {
					// Both arguments are boxed into new java.lang.Long objects on every call. The
					// answer is asked of roleInfo each time rather than kept here.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(77346L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredCodeDisabled() {
					// Uses the same attribute number as isModifyAllowedCodeDisabled, so the two
					// checks describe one attribute. Change both numbers together.
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(77346L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedChildren() {
					// Attribute numbers differ only slightly between some pairs. For example,
					// Children passes 2918711403 and ParentCode passes 2918711398, so a one-digit
					// slip would check the wrong attribute without any error.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(2918711403L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredChildren() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(2918711403L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedCodeLocale() {
					// 281478478233691 is beyond the int range, so it must stay a long literal to
					// be passed intact.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478478233691L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredCodeLocale() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478478233691L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedComment() {
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465519713L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredComment() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465519713L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedIncomingGenericRelations() {
					// The incoming and outgoing generic relation pairs use two different numbers,
					// 633318795051088 and 633318787317855. Each pair must keep its own number.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(633318795051088L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredIncomingGenericRelations() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(633318795051088L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedOutgoingGenericRelations() {
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(633318787317855L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredOutgoingGenericRelations() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(633318787317855L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedIcon() {
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(79057L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredIcon() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(79057L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedItemType() {
					// The small number 28 is passed the same way as the large ones: boxed into a
					// java.lang.Long alongside the same first number.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(28L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredItemType() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(28L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedJavaConstant() {
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465847387L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredJavaConstant() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465847387L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedApplicationText() {
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478481051739L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredApplicationText() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478481051739L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedParentCode() {
					// Pairs with isRequiredParentCode below through the shared number 2918711398.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(2918711398L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredParentCode() {
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(2918711398L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isModifyAllowedText() {
					// Text uses 281478465519712, which is one less than the Comment number
					// 281478465519713. Keep them distinct when editing.
					return roleInfo.modifyAllowed(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465519712L)));
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isRequiredText() {
					// Last pair. A new attribute needs both a modifyAllowed method and an
					// isRequired method that pass the same two numbers.
					return roleInfo.isRequired(new global::java.lang.Long((long)(75236L)), new global::java.lang.Long((long)(281478465519712L)));
				}
		}
}
