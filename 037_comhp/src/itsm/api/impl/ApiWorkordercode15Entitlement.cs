/*
 * Reports, per attribute of a Workordercode15 record, whether the current role may modify it and
 * whether it is required, by asking the stored ApiRoleInfo. Every method passes the same first
 * number, 633318799573241, which is also the entity value ApiWorkordercode15Home assigns. The
 * second number differs per attribute, and the modifyAllowed and isRequired methods for one
 * attribute share it. Nothing is cached: each call queries roleInfo again and allocates two new
 * Long objects.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode15Entitlement" })]
	[SourceFile(null)]
	public class ApiWorkordercode15Entitlement : java.lang.Object, IWorkordercode15Entitlement
	{
		// Set only by the constructor and never replaced. Every query goes through it, so a null
		// passed in makes each method throw NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Being protected internal, instances come from this assembly or subclasses;
		// ApiWorkordercode15Home creates one from its session's role info.
		[MethodImpl(8)]
		protected internal ApiWorkordercode15Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The matching isRequiredCodeDisabled below sends the identical pair of numbers, so
		// changing one number here without the other splits the pair.
		[MethodImpl(8)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)77346));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)77346));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)281478478233691));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)281478478233691));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)281478465519713));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)281478465519713));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)633318795051088));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)633318795051088));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)633318787317855));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)633318787317855));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)79057));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)79057));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)28));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)28));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)281478465847387));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)281478465847387));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)281478481051739));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)281478481051739));
		}

		// No table drives these calls, so adding an attribute means writing a new method pair with
		// its own second number.
		[MethodImpl(8)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)2918711390));
		}

		[MethodImpl(8)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)2918711390));
		}

		[MethodImpl(8)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long((long)633318799573241), new Long((long)281478465519712));
		}

		// Returns whatever isRequired reports without adjustment, as every method in this class
		// does for its own call.
		[MethodImpl(8)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long((long)633318799573241), new Long((long)281478465519712));
		}
	}
}
