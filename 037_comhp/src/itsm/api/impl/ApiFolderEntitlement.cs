/*
 * Reports, one attribute at a time, whether the session's role may modify a folder field and
 * whether that field is required, by forwarding to a stored ApiRoleInfo. Every method sends the
 * entity id 396748L, the id ApiFolderHome stores as its entity, together with one attribute id, to
 * either modifyAllowed or isRequired. The methods come in pairs that share an attribute id, so
 * adding an attribute means adding both checks with the same id. Nothing is cached here, so each
 * call asks the role info again.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IFolderEntitlement" })]
	public class ApiFolderEntitlement : Object, IFolderEntitlement
	{
		// Set once by the constructor and never changed; a null value makes every check throw
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// ApiFolderHome's session constructor builds the one instance it returns, from
		// getSession().getRoleInfo().
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiFolderEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are wrapped in new java.lang.Long objects on each call, as the role info
			// calls take them.
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing generic relation ids are the same ones
			// ApiExtEntEntitlement uses, so both kinds check these relations under the same
			// attribute ids but with different entity ids.
			return roleInfo.modifyAllowed(new Long(396748L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon (…285), code disabled (…284) and kernel code text (…282) use neighbouring ids,
			// so when copying a method pair, the id must be changed in both methods.
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text (…712) and comment (…713) also use adjacent ids, and each must stay with its
			// own pair of checks.
			return roleInfo.modifyAllowed(new Long(396748L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(396748L), new Long(281478465519712L));
		}
	}
}
