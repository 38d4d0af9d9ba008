/*
 * Answers, for the current role, whether each attribute of a PersonCode8 object may be modified
 * and whether it is required. Each method makes a single call on the stored ApiRoleInfo:
 * modifyAllowed or isRequired, always with 281484034900712 as the first argument and an
 * attribute-specific number as the second. The attribute numbers match those in
 * ApiPersonCode7Entitlement one for one, so the two classes differ only in the first argument. No
 * result is cached, and each call allocates two new java.lang.Long objects.
 */
#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IPersonCode8Entitlement"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public  class ApiPersonCode8Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IPersonCode8Entitlement
	{
		
		// Stored once by the constructor and read by every query. Nothing in this class replaces
		// it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Being protected internal, this constructor can be called only from the same assembly or
		// from a subclass. The role info it receives decides every answer this object gives.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiPersonCode8Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		
		// For each attribute, the modify and required methods pass identical arguments. For
		// example, isModifyAllowedCodeDisabled() returns roleInfo.modifyAllowed(281484034900712,
		// 77346).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(77346));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(77346));
		}
		
		// The code-locale pair passes 281478478233691.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478478233691L));
		}
		
		// The comment pair passes 281478465519713. The result comes straight from roleInfo.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465519713L));
		}
		
		// The incoming and outgoing generic-relation pairs pass 633318795051088 and
		// 633318787317855, so each direction is checked separately.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(633318787317855L));
		}
		
		// The icon pair passes 79057.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(79057));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(79057));
		}
		
		// The item-type pair passes 28. Like the other attribute arguments, it is wrapped in a new
		// java.lang.Long on every call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(28));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(28));
		}
		
		// The Java-constant pair passes 281478465847387.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465847387L));
		}
		
		// The application-text pair passes 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478481051739L));
		}
		
		// The ordering pair passes 2918711390, written as a long literal because it exceeds the
		// int range.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(2918711390L));
		}
		
		// The text pair passes 281478465519712. It is the last attribute checked here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
    return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
    return roleInfo.isRequired(new global::java.lang.Long(281484034900712L), new global::java.lang.Long(281478465519712L));
		}
	}
}

#pragma warning restore 1591
