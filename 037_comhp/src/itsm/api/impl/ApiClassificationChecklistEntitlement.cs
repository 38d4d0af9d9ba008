/*
 * Answers per-attribute permission questions for the classification checklist entity by asking the
 * ApiRoleInfo it was given. Each isModifyAllowed method calls modifyAllowed, and each isRequired
 * method calls isRequired. Both pass the same entity id, the value ApiClassificationChecklistHome
 * assigns to its entity, followed by one attribute id. The class keeps no state but the role info
 * and computes nothing itself, so every answer is exactly what ApiRoleInfo returns at call time.
 */
namespace com.hp.itsm.api.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IClassificationChecklistEntitlement" })]
	[SourceFile(null)]
	public class ApiClassificationChecklistEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IClassificationChecklistEntitlement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiClassificationChecklistEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are boxed into new java.lang.Long objects on every call, because
			// modifyAllowed and isRequired take Long arguments.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same entity and attribute pair as isModifyAllowedCodeDisabled. Each
			// attribute has a matching pair of methods, so adding an attribute means adding both
			// methods with identical ids.
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClassifications()
		{
			// This attribute id is the first id ApiClassificationChecklist passes to getRefSet and
			// addSetValue for its classification set. This pair therefore answers for that set.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281484006522884L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClassifications()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281484006522884L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing generic relation checks differ only in their attribute id,
			// so swapping the two ids would silently swap the answers without any error.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute id is much smaller than the others but is passed the same way, with no
			// range check here.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedQuestions()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281483914117861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredQuestions()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281483914117861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281483905008354L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281483905008354L), new java.lang.Long(281478465519712L));
		}

		// Set only in the constructor and never reassigned in this class; every query reads it.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
