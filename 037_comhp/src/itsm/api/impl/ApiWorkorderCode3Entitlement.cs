/*
 * Answers, for the ordered code record that ApiWorkorderCode3Home serves, whether the current role
 * may modify each attribute and whether that attribute is required. Every public method passes
 * 1079902248 first, followed by an attribute number, to either ApiRoleInfo.modifyAllowed or
 * ApiRoleInfo.isRequired. The attribute numbers are the same as those in
 * ApiWorkorderCode2Entitlement; only the first argument differs. No result is cached.
 */
namespace com.hp.itsm.api.impl
{
	
	
	/// <summary>
	/// Outside code receives an instance from ApiWorkorderCode3Home.getWorkorderCode3Entitlement,
	/// because the constructor is protected internal.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode3Entitlement"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkorderCode3Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkorderCode3Entitlement
	{
		// The single source of answers. A null here is not caught, so each method would throw
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderCode3Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			// The reference is kept as passed, so answers reflect that object's state when each
			// method runs.
			this.roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// 1079902248 matches the entity value ApiWorkorderCode3Home assigns, and all methods
			// here share it. Editing it in one place would make that method disagree with the
			// rest.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same 77346 as the modify check above, so the two stay in step.
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Both CodeLocale methods pass 281478478233691.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment number 281478465519713 and the Text number 281478465519712 differ only
			// in their last digit, so a swap compiles but answers for the wrong attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation numbers differ, 633318795051088 versus
			// 633318787317855, and each pair keeps its own.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon uses 79057 in both of its methods.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Even the small value 28 is boxed, and each call allocates new Long objects.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// JavaConstant pairs this call with isRequired below, both using 281478465847387.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// ApplicationText alone uses 281478481051739.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 is larger than a 32-bit int can hold, so the long suffix is needed here.
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(1079902248L), new java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// This closes eleven attribute pairs; every attribute number appears exactly twice,
			// once per question.
			return roleInfo.isRequired(new java.lang.Long(1079902248L), new java.lang.Long(281478465519712L));
		}
	}
}
