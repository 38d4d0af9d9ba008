/*
 * Answers, for the session's role, whether each attribute of one code entity may be modified and
 * whether it is required. Every method passes the same entity constant and one attribute constant
 * to the shared ApiRoleInfo. The isModifyAllowed methods call modifyAllowed, the isRequired
 * methods call isRequired, and each returns that answer unchanged. The entity constant equals the
 * entity value that ApiIncidentCode10Home assigns, and that home builds one instance from the
 * session's role info. Nothing is cached here, so each call asks roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCode10Entitlement" })]
	[SourceFile(null)]
	public class ApiIncidentCode10Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode10Entitlement
	{
		// Role data that every query delegates to. It is set once in the constructor and never
		// replaced, so all answers over this object's life come from this one ApiRoleInfo.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Stores the role info without checking it. A null argument lets construction succeed, and
		// the first query then throws a NullReferenceException. Because it is protected internal,
		// it is reached from within this assembly, as ApiIncidentCode10Home does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode10Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each modifyAllowed/isRequired pair shares one attribute constant, so both answers in a
		// pair always refer to the same attribute. When a constant changes, change it in both
		// methods of the pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The attribute constants used throughout match those in ApiIncidentCode1Entitlement.
			// Only this first, entity constant differs between the two classes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing relations use two different attribute constants, so these two
		// pairs are answered independently of each other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(28L));
		}

		// Each call allocates two new Long objects for the arguments, and the boolean is returned
		// straight from roleInfo with no defaulting.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(2918711390L));
		}

		// These attribute constants differ from the Comment pair's only in the last digit, so a
		// slip here would quietly query the neighbouring attribute instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900709L), new global::java.lang.Long(281478465519712L));
		}
	}
}
