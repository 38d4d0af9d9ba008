/*
 * Answers per-attribute permission questions for one entity kind by forwarding each query to an
 * ApiRoleInfo. Every method passes the same first id, 281481741664788, which ApiCICode6Home also
 * stores as its entity id. Each method also passes a second id for one attribute and returns
 * roleInfo's answer unchanged. The methods come in pairs, one calling modifyAllowed and one
 * calling isRequired with identical ids, covering eleven attributes. ApiCICode6Home builds one
 * instance from its session's role info and hands it out through getCICode6Entitlement. Nothing is
 * cached here, so each answer is whatever roleInfo returns at the moment of the call.
 */
namespace com.hp.itsm.api.impl {
	using System;
	using System.Runtime.CompilerServices;
	
	using com.hp.ifc.api;
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	
	[SourceFile("ApiCICode6Entitlement.java")]
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICICode6Entitlement"})]
	public class ApiCICode6Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode6Entitlement {
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedCodeDisabled() {
			// Both ids are boxed into new java.lang.Long objects on every call, so repeated checks
			// allocate each time.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredCodeDisabled() {
			// Uses the same two ids as isModifyAllowedCodeDisabled; when an attribute id changes,
			// both methods of the pair must be edited together or the two checks will disagree.
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedCodeLocale() {
			// Only the second id differs from the CodeDisabled pair, while the first id stays the
			// entity id; every pair in this class follows that pattern.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredCodeLocale() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedComment() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredComment() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedIncomingGenericRelations() {
			// Incoming and outgoing generic relations have distinct second ids, so a permission on
			// one says nothing about the other.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredIcon() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedItemType() {
			// The second id 28 is passed as given; this class only forwards ids and never compares
			// or checks them.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredItemType() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedApplicationText() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredApplicationText() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedOrdering() {
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredOrdering() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedText() {
			// Text and Comment are separate pairs with different second ids, so they are checked
			// independently.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664788L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual public bool isRequiredText() {
			return roleInfo.isRequired(new java.lang.Long(281481741664788L), new java.lang.Long(281478465519712L));
		}
		
		// Set once in the constructor and never reassigned. Every query dereferences it, so a null
		// passed to the constructor shows up only at the first query, as a NullReferenceException.
		private ApiRoleInfo roleInfo;
		
		// protected internal limits construction to this assembly and subclasses. ApiCICode6Home
		// creates the instance that callers receive.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode6Entitlement(ApiRoleInfo ari) : base() {
			this.roleInfo = ari;
		}
	}
}
