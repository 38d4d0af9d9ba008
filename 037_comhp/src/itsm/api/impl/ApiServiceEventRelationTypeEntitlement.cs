/*
 * Answers per-field permission questions for one entity by passing them to the role information
 * handed in at construction. Each public method calls either modifyAllowed or isRequired on that
 * object. The first argument is always 77401, the same value the home in this document stores as
 * its entity. The second argument is a fixed id for each modifyAllowed/isRequired pair. Nothing is
 * cached here, so every call asks the role info again and reflects its current answer.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceEventRelationTypeEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServiceEventRelationTypeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeEntitlement
	{
		// Set only by the constructor and never reassigned. Every method dereferences it, so it
		// must be non-null for any query to return a value.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Protected internal, so instances come from this assembly or a subclass. The home below
		// builds one from its session's role info and keeps it for its lifetime.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServiceEventRelationTypeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		// The second id here matches the one in isRequiredCodeDisabled. Each field's modify and
		// required checks must keep the same pair of ids, or the two answers would describe
		// different targets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// A new java.lang.Long is boxed on each call. The result is whatever modifyAllowed
			// returns for entity 77401 and this field id.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Same ids as isModifyAllowedCodeDisabled, but it asks whether the field is mandatory
			// rather than editable.
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The field id is the one also used by isRequiredCodeLocale.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment id is adjacent to the Text id used further down. When editing either
			// pair, check that the two stay distinct.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation pairs use different field ids. Each direction
			// gets its own answer from the role info.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Same form for the outgoing relations field, sharing its id with
			// isRequiredOutgoingGenericRelations.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The field id here is small compared with most others in this class. It is still
			// passed unchanged, with the same entity id 77401 as every other method.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// The modify check for the application text field. Its id is shared only with
			// isRequiredApplicationText.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The ordering field keeps the same entity id as every other method. Only the second
			// argument changes.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedReverseRelationType()
		{
			// The reverse relation type field answers independently of the other relation fields.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(154013L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredReverseRelationType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(154013L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Shares its id with isRequiredText and no other method in this class.
			return this.roleInfo.modifyAllowed(new java.lang.Long(77401L), new java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The last required check. Like every method here, it returns the role info's answer
			// directly, with no default or fallback.
			return this.roleInfo.isRequired(new java.lang.Long(77401L), new java.lang.Long(281478465519712L));
		}
	}
}
