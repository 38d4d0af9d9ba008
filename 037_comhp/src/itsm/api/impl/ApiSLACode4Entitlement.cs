/*
 * Reports, for a role given at construction, whether each attribute may be modified and whether it
 * must be filled. Each method forwards a fixed first number and an attribute number to
 * modifyAllowed or isRequired on the role info and returns the result directly. The attribute
 * numbers and method pairs match ApiSLACode3Entitlement one for one; only the first number
 * differs, 281479039025315 here against 281479039025314 there. No answer is stored, so each call
 * reaches the role info again.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[SourceFileAttribute("ApiSLACode4Entitlement.java")]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode4Entitlement" })]
	public class ApiSLACode4Entitlement : Object, com.hp.itsm.api.interfaces.ISLACode4Entitlement
	{
		// Kept from the constructor and shared by all methods; a null value surfaces as
		// NullReferenceException on the first check, not at construction.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Stores the reference without checking it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSLACode4Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Every isModifyAllowed method follows this shape, and every isRequired method mirrors
			// it with the same two numbers.
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations have distinct attribute numbers, so their
			// permissions are checked independently.
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Like the other methods, this builds two fresh Long objects per call, so calling it
			// in a loop allocates each time.
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering permission is asked the same way as any plain attribute; nothing here
			// treats it differently.
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281479039025315L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281479039025315L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The final check returns isRequired's answer as it stands, false included.
			return roleInfo.isRequired(new Long(281479039025315L), new Long(281478465519712L));
		}
	}
}
