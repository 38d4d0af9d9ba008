/*
 * Answers permission questions for the entity with id 231626 by forwarding to a role-info object
 * held from construction. Each method pairs that entity id with one of five attribute ids and asks
 * either modifyAllowed or isRequired, so each attribute gets one modify check and one required
 * check. The entity id is the one ApiAttributesPerStatusHome assigns, and that home builds this
 * object from its session's role info.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAttributesPerStatusEntitlement"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAttributesPerStatusEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IAttributesPerStatusEntitlement
	{
		// Set only by the constructor. Every query goes through it, so a null value makes each
		// method throw NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so outside this assembly only subclasses can call it. The ari
		// argument is stored without any check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiAttributesPerStatusEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			ApiAttributesPerStatusEntitlement entitlement = this;
			((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)entitlement).roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttribute()
		{
			// Pairs entity id 231626 with attribute id 231633. Both are boxed into new
			// java.lang.Long objects on each call, because the role-info methods take Long
			// arguments.
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(231626L), new global::java.lang.Long(231633L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttribute()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(231626L), new global::java.lang.Long(231633L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The ids for incoming generic relations (633318795051088) and outgoing ones
			// (633318787317855) are the same ones ApiAuditLogEntitlement uses. Only the entity id
			// differs between the two classes' queries.
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(231626L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(231626L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(231626L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(231626L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Attribute id 28 is also the item-type id in the audit-log entitlement checks.
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(231626L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(231626L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			// Status uses 231631, the same id that ApiAttributesPerStatus reads in getStatus and
			// writes in setStatus, so this check concerns the value those accessors handle.
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(231626L), new global::java.lang.Long(231631L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return ((global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(231626L), new global::java.lang.Long(231631L));
		}
	}
}
