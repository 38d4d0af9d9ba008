/*
 * Answers permission questions about single attributes by passing each one to a shared
 * ApiRoleInfo. Every method passes the same first Long, 281479359431141, plus one attribute id,
 * and returns the role info's modifyAllowed or isRequired result unchanged. That first id is the
 * entity value ApiWebApiApplicationHome assigns in its session constructor. Methods come in
 * modifyAllowed/isRequired pairs that share one attribute id, so adding an attribute means adding
 * both halves with the same id. The role info is fixed at construction, and nothing here changes
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using IKVM.Internal;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new String[] { "com.hp.itsm.api.interfaces.IWebApiApplicationEntitlement" })]
	[SourceFileAttribute("")]
	public class ApiWebApiApplicationEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWebApiApplicationEntitlement
	{
		// ApiWebApiApplicationHome builds this from getSession().getRoleInfo(). ari is stored
		// without a null check, so a null here fails only later, with a NullReferenceException on
		// the first query.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiWebApiApplicationEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		// No answer is cached here: every call creates new java.lang.Long objects for both ids and
		// asks roleInfo again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201284L));
		}
		
		// Uses the same id pair as isModifyAllowedCodeDisabled and differs only in the roleInfo
		// method called, which holds for each pair below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201284L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281478465519713L));
		}
		
		// The generic relation ids here, 633318795051088 for incoming and 633318787317855 for
		// outgoing, are the same ones ApiWebApiSelectionEntitlement passes alongside its own
		// entity id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201285L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201285L));
		}
		
		// ApiWebApiSelectionEntitlement also passes attribute id 28; only the entity id differs
		// between the two classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201282L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281480895201282L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281478465519712L));
		}
		
		// The attribute id 281479359431152 appears nowhere else in these files;
		// ApiWebApiSelection's own attributes use the ids ending 149 to 151.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWebApiSelection()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281479359431141L), new java.lang.Long(281479359431152L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWebApiSelection()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281479359431141L), new java.lang.Long(281479359431152L));
		}
		
		// Set once by the constructor and only read afterwards; every query method shares it.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
