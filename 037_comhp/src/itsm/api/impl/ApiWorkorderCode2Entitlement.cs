/*
 * Forwards permission questions about one fixed kind of ordered code record to the ApiRoleInfo it
 * is given: for each attribute, whether the current role may modify it and whether it is required.
 * Each public method makes exactly one call, modifyAllowed or isRequired, passing 1079902245 as
 * the first argument and a per-attribute number as the second, both boxed as java.lang.Long.
 * Nothing is cached, so each answer comes from ApiRoleInfo at call time. ApiWorkorderCode2Home
 * builds one instance from its session's role info and returns it on request.
 */
namespace com.hp.itsm.api.impl
{
	
	
	/// <summary>
	/// The constructor is protected internal, so code outside this assembly that does not derive
	/// from the class cannot create one; ApiWorkorderCode2Home creates the instance it hands out.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode2Entitlement"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkorderCode2Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkorderCode2Entitlement
	{
		// Every answer comes from this object. It is never checked for null, so a null here makes
		// each method throw NullReferenceException on its first call.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCode2Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			// Only the reference is stored, so the state of that ApiRoleInfo at the moment of each
			// call decides the answer.
			this.roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The first argument, 1079902245, is the same value ApiWorkorderCode2Home assigns to
			// entity, and every method in this class passes it. Changing it in one method alone
			// would make that method ask with a different first number than all of its siblings.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Pairs with isModifyAllowedCodeDisabled. Both pass 77346, so a change to this
			// attribute number has to be made in both methods.
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Same pattern with 281478478233691, which isRequiredCodeLocale below repeats.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment number 281478465519713 and the Text number 281478465519712 differ only
			// in their last digit. Swapping them still compiles, but the method then silently
			// answers for the other attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation methods each keep their own number,
			// 633318795051088 and 633318787317855; they are not shared.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// 79057 is passed for both the modify question and the required question about Icon.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The item-type number 28 goes through the same boxing as the wider values. Each call
			// allocates fresh Long objects rather than reusing them.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// JavaConstant keeps the same two-call shape: modifyAllowed here and isRequired in the
			// next method, both with 281478465847387.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// 281478481051739 is used only by the ApplicationText pair.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 exceeds the 32-bit int range, which is one reason every argument here is
			// written as a long literal.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1079902245L), new java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// This is the last of eleven attribute pairs; each attribute number appears exactly
			// twice in the class, once for each question.
			return roleInfo.isRequired(new java.lang.Long(1079902245L), new java.lang.Long(281478465519712L));
		}
	}
}
