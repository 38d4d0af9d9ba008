/*
 * Reports, for each attribute of a Workordercode16 record, whether the current role may modify it
 * and whether it is required. It forwards each question to the stored ApiRoleInfo. Each method
 * sends the first number 633318799573245 together with a per-attribute second number. Those second
 * numbers are the same as in ApiWorkordercode15Entitlement, so only the first number tells the two
 * apart. The modifyAllowed and isRequired methods of one attribute share their second number. No
 * result is cached, so every call asks roleInfo again and boxes two new Long values.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode16Entitlement" })]
	public class ApiWorkordercode16Entitlement : java.lang.Object, IWorkordercode16Entitlement
	{
		// Assigned once in the constructor; a null here makes every query throw
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Being protected internal limits creation to this assembly and subclasses; the value is
		// stored without checks.
		[MethodImpl(8)]
		protected internal ApiWorkordercode16Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Paired with isRequiredCodeDisabled, which sends exactly the same two numbers; keep them
		// in step when editing either.
		[MethodImpl(8)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)77346));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)77346));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)281478478233691));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)281478478233691));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)281478465519713));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)281478465519713));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)633318795051088));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)633318795051088));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)633318787317855));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)633318787317855));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)79057));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)79057));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)28));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)28));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)281478465847387));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)281478465847387));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)281478481051739));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)281478481051739));
		}

		// Each attribute is a hand-written method pair, so a new attribute needs two new methods
		// with its own second number.
		[MethodImpl(8)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)2918711390));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)2918711390));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573245), new Long((long)281478465519712));
		}

		// Like every method here, it passes the role info's answer straight through without
		// adjustment.
		[MethodImpl(8)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long((long)633318799573245), new Long((long)281478465519712));
		}
	}
}
