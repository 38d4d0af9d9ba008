/*
 * Answers modify and required permission questions for each audit-log attribute by forwarding to a
 * role-info object captured at construction. Each method pairs entity id 633318734364993 with one
 * of ten attribute ids and calls either modifyAllowed or isRequired, so every attribute gets both
 * checks. Seven of those ids are the ones ApiAuditLog reads and writes. The generic-relation and
 * item-type ids are also used by ApiAttributesPerStatusEntitlement. The class keeps no state
 * beyond the role-info reference, so every answer depends on that object.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAuditLogEntitlement"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAuditLogEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IAuditLogEntitlement
	{
		// Assigned only in the constructor. A null role info makes every method throw
		// NullReferenceException when first used.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so outside this assembly only subclasses can call it. The ari
		// argument is stored without any check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiAuditLogEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			ApiAuditLogEntitlement entitlement = this;
			((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)entitlement).roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAction()
		{
			// Action uses 633318751732043, the same id as ApiAuditLog's getAction and setAction.
			// Each call creates two new Long objects.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732043L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAction()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732043L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCreated()
		{
			// Created uses 633318734364997, the id behind getCreated and setCreated. The
			// permission is asked of that id alone, apart from the getter's Double conversion.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734364997L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCreated()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734364997L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDisplayName()
		{
			// DisplayName uses 281478296436815, the same id ApiAuditLog uses for getDisplayName
			// and setDisplayName.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(281478296436815L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDisplayName()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(281478296436815L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming generic relations share id 633318795051088 with the attributes-per-status
			// entitlement. Only the entity id tells the two queries apart.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing generic relations use 633318787317855, which is also shared with the
			// attributes-per-status entitlement.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type is attribute 28 here as well, although ApiAuditLog itself has no item-type
			// accessor.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLogEntry()
		{
			// Log entry uses 633318734364999, matching getLogEntry and setLogEntry.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734364999L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLogEntry()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734364999L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLoginKey()
		{
			// Login key (633318751732045) and login name (633318734365003) are separate ids, so
			// swapping them would check the wrong field.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732045L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLoginKey()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732045L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLoginName()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734365003L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLoginName()
		{
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318734365003L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTarget()
		{
			// Target uses 633318751732039, matching getTarget and setTarget in ApiAuditLog.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.modifyAllowed(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732039L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTarget()
		{
			// The required answer comes from a separate role-info call from the modify answer, so
			// the two can differ for the same attribute.
			return ((global::com.hp.itsm.api.impl.ApiAuditLogEntitlement)this).roleInfo.isRequired(new global::java.lang.Long(633318734364993L), new global::java.lang.Long(633318751732039L));
		}
	}
}
