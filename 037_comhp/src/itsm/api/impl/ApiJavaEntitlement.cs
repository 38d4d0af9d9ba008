/*
 * Answers per-attribute permission questions for entity number 2898919510, the number ApiJavaHome
 * assigns to its entity field. Each method sends one fixed pair of entity number and attribute key
 * to the shared ApiRoleInfo, calling either modifyAllowed or isRequired, and returns the answer
 * unchanged. Nothing is cached, so every call asks the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.io;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IJavaEntitlement" })]
	[SourceFile(null)]
	public class ApiJavaEntitlement : java.lang.Object, IJavaEntitlement
	{
		// Role info supplied by the creating home. It is never null-checked, so if it is null
		// every query throws NullReferenceException.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiJavaEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// New Long wrappers are made on each call. Key 633318795051088 is also checked by the
			// kernel-code-text entitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInstance()
		{
			// Key 2898919518 is the one ApiJava uses in getInstance and setInstance.
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(2898919518L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInstance()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(2898919518L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(2898919510L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(2898919510L), new java.lang.Long(28L));
		}
	}
}
