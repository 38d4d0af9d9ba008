/*
 * Answers per-attribute permission questions for workorder status records by forwarding each one
 * to an ApiRoleInfo given at construction. Each attribute has two methods, one calling
 * modifyAllowed and one calling isRequired, and both pass the same pair of boxed keys. The first
 * key is the same in every method, and the second key identifies the attribute. Some attribute
 * keys, including those for generic relations and item type, also appear in
 * ApiWorkorderPredecessorEntitlement paired with a different first key, so answers for the same
 * attribute can differ between the two entities. Nothing is cached, and every call goes to
 * roleInfo.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderStatusEntitlement" })]
	[SourceFile(null)]
	public class ApiWorkorderStatusEntitlement : global::java.lang.Object, IWorkorderStatusEntitlement
	{
		// Only subclasses or code in the same assembly can construct this class. ari is stored
		// without a check, so a null role info makes each query throw NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderStatusEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// isRequiredCodeDisabled uses the identical key pair, so a change to either key must
			// be made in both methods.
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201284L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201284L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment key is passed unchanged to both role info checks, so modifyAllowed and
			// isRequired answer for the same attribute.
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465519713L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465519713L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// This key is also the incoming generic relation key in
			// ApiWorkorderPredecessorEntitlement. The first key here differs from that class's
			// first key, so the role info is asked about a different entity.
			Long l = new Long(854589446L);
			Long l2 = new Long(633318795051088L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(633318795051088L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// The outgoing relation key is likewise shared with the predecessor entitlement, and
			// it differs only in the second key from the incoming case above.
			Long l = new Long(854589446L);
			Long l2 = new Long(633318787317855L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(633318787317855L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// The Icon key is close to the CodeDisabled and KernelCodeText keys but distinct from
			// them. Each method must pass its own attribute's key.
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201285L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201285L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The item type key is the same one ApiWorkorderPredecessorEntitlement uses, paired
			// here with this class's first key.
			Long l = new Long(854589446L);
			Long l2 = new Long(28L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(28L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			// isRequiredKernelCodeText passes the same pair, so the two answers concern the same
			// attribute.
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201282L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281480895201282L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// The JavaConstant key appears only in this pair of methods in this class.
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465847387L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465847387L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// The ApplicationText key is used by this method and isRequiredApplicationText, and by
			// no other method here.
			Long l = new Long(854589446L);
			Long l2 = new Long(281478481051739L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281478481051739L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The Ordering check follows the same pattern, with fresh Long objects built on every
			// call.
			Long l = new Long(854589446L);
			Long l2 = new Long(281481141616857L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281481141616857L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			// The AttributesPerStatus key is paired with the shared first key, just as every other
			// attribute key in this class is.
			Long l = new Long(854589446L);
			Long l2 = new Long(231643L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(231643L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedState()
		{
			// The State key must match in this method and in isRequiredState, or the two answers
			// would refer to different attributes.
			Long l = new Long(854589446L);
			Long l2 = new Long(281478819741830L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredState()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281478819741830L);
			return this.roleInfo.isRequired(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text key is distinct from the Comment key, so the two attributes get separate
			// permission answers.
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465519712L);
			return this.roleInfo.modifyAllowed(l, l2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			Long l = new Long(854589446L);
			Long l2 = new Long(281478465519712L);
			return this.roleInfo.isRequired(l, l2);
		}
		// Every query in this class reads this role info. It is assigned once in the constructor
		// and never reassigned here.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
