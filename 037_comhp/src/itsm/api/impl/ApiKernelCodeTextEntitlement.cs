/*
 * Answers permission questions for each attribute of entity number 281480891531290, the number
 * ApiKernelCodeTextHome assigns. Every method pairs that number with one attribute key and
 * forwards it to the shared ApiRoleInfo, calling modifyAllowed or isRequired and returning the
 * result as is. Keys 633318795051088, 633318787317855 and 28 are also checked by the ApiJava
 * entitlement. There the role info is asked about the same attribute keys under a different entity
 * number.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeTextEntitlement" })]
	[SourceFile(null)]
	public class ApiKernelCodeTextEntitlement : java.lang.Object, IKernelCodeTextEntitlement
	{
		// Role info handed in by the home. It is never null-checked here, so if it is null each
		// query throws NullReferenceException.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiKernelCodeTextEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Both Long arguments are new objects on every call. Nothing is kept between queries,
			// so each call asks the role info again.
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// isRequired is asked with the same pair as modifyAllowed above, so the two answers
			// describe one attribute.
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type uses key 28, the same key the ApiJava entitlement checks for its item
			// type.
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocale()
		{
			// Keys 281478465716321, 281478465716323, 281478465716325, 281478485114983 and
			// 281478465716320 are attributes that ApiKernelCodeText does not declare itself. Its
			// only own key, 281480891531291, is checked by the Revised pair.
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716321L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocalizableItem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocalizableItem()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716325L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRevised()
		{
			// 281480891531291 is the key ApiKernelCodeText reads and writes in getRevised and
			// setRevised, and the key the home searches and labels for Revised.
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281480891531291L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRevised()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281480891531291L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478485114983L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716320L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281480891531290L), new java.lang.Long(281478465716320L));
		}
	}
}
