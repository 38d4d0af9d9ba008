/*
 * Answers per-attribute permission questions for predecessor-link records by forwarding each one
 * to an ApiRoleInfo supplied at construction. Each attribute has two methods, one calling
 * modifyAllowed and one calling isRequired, and both pass the same pair of boxed keys. The first
 * key of every pair is the number ApiWorkorderPredecessorHome stores in its entity field. The
 * second key is the attribute number, and where the attribute has accessors it matches the key
 * used by ApiWorkorderPredecessor and by the home's label and search methods. The home's
 * constructor creates the instance from the session's role info.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderPredecessorEntitlement" })]
	[SourceFile(null)]
	public class ApiWorkorderPredecessorEntitlement : global::java.lang.Object, IWorkorderPredecessorEntitlement
	{
		// Only subclasses or code in the same assembly can construct this class. ari is stored
		// without a null check, so with a null role info each query would throw
		// NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderPredecessorEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Both generic relation attribute keys also appear in ApiWorkorderStatusEntitlement,
			// paired there with a different first key. The incoming and outgoing variants differ
			// only in the second key.
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(633318795051088L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(633318795051088L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// This asks about the outgoing key, the one isRequiredOutgoingGenericRelations also
			// passes, so the two must be edited together.
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(633318787317855L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(633318787317855L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			// The item type key is shared with ApiWorkorderStatusEntitlement. Because it is paired
			// here with this entity's first key, the answer can differ from the status entity's.
			java.lang.Long l2 = new java.lang.Long(28L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(28L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPredecessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			// This attribute key must stay equal to the one used by getPredecessor,
			// setPredecessor, getLabelPredecessor and searchOnPredecessor. Otherwise the
			// permission check would refer to a different field than the one that is read and
			// written.
			java.lang.Long l2 = new java.lang.Long(281478685589511L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPredecessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(281478685589511L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSuccessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			// The successor key matches getSuccessor, setSuccessor, getLabelSuccessor and
			// searchOnSuccessor, and it differs from the predecessor key used just above.
			java.lang.Long l2 = new java.lang.Long(281478685589509L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSuccessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(281478685589509L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSuccessorStartsASAP()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			// The key is the one getSuccessorStartsASAP reads. ApiWorkorderPredecessor has no
			// setter for it, so this answer is not acted on by any setter in that class.
			java.lang.Long l2 = new java.lang.Long(281478921453729L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSuccessorStartsASAP()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(281478921453729L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSuccessorStartsAfterPredecessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			// This key is shared with getSuccessorStartsAfterPredecessor,
			// setSuccessorStartsAfterPredecessor and searchOnSuccessorStartsAfterPredecessor.
			java.lang.Long l2 = new java.lang.Long(281478921453733L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSuccessorStartsAfterPredecessor()
		{
			java.lang.Long l = new java.lang.Long(281478685589508L);
			java.lang.Long l2 = new java.lang.Long(281478921453733L);
			return this.roleInfo.isRequired(l, l2);
		}
		// Every method here consults this role info. It is assigned once in the constructor and
		// never reassigned in this class.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
