/*
 * Answers, for the current session's role, whether each field of an SLA status may be modified and
 * whether it is required. Every check forwards to the shared role info with two numeric
 * identifiers. The first is identical in every method and equals the entity number the SLA status
 * home sets in its constructor. The second differs per field. Methods come in pairs, one
 * modifyAllowed call and one isRequired call per field, and both methods of a pair use the same
 * identifiers.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISLAStatusEntitlement"
	})]
	[SourceFile(null)]
	public class ApiSLAStatusEntitlement : java.lang.Object, ISLAStatusEntitlement
	{
		// Set once by the constructor and never reassigned, and read by every check, so a null
		// here makes each method throw.
		private ApiRoleInfo roleInfo;

		// Callers outside this assembly cannot construct this type; the SLA status home builds one
		// from the session's role info and hands it out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSLAStatusEntitlement(ApiRoleInfo ari) : base()
		{
			this.roleInfo = ari;
		}

		// This method and isRequiredCodeDisabled share a second identifier, so if one is edited
		// the other must follow, or the two answers would describe different fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281478465519713L));
		}

		// The incoming and outgoing relation pairs pass different second identifiers, so each
		// direction is checked separately and a permission for one implies nothing about the
		// other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(633318787317855L));
		}

		// Each call boxes fresh Long values and keeps no result, so every query goes back to the
		// role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281480895201285L));
		}

		// Item type passes a far smaller second identifier than the other pairs, and it is
		// forwarded unchanged like the rest.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(231643L));
		}

		// The Text and Comment pairs use second identifiers one apart, so swapping them would
		// quietly return the other field's answer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(281478453133466L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new Long(281478453133466L), new Long(281478465519712L));
		}
	}
}
