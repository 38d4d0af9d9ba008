/*
 * Answers per-field permission questions for the ApiWorkgroupCode2 record type by forwarding to
 * the session's ApiRoleInfo. Each method passes the first key 281478354436220 and a field key, and
 * returns modifyAllowed or isRequired as given. The field keys are identical to those in
 * ApiWorkgroupCode1Entitlement, so the two classes differ only in their first key, which is one
 * lower there. Results are not stored: each call allocates two java.lang.Long objects and queries
 * roleInfo afresh.
 */
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IWorkgroupCode2Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement;
	
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode2Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement
	{
		// Assigned only by the constructor. Every query dereferences it, so a null argument there
		// leaves no method usable.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// ApiWorkgroupCode2Home creates this from getSession().getRoleInfo() in its session
		// constructor. Protected internal access limits construction to this assembly and to
		// subclasses.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkgroupCode2Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			
			ApiWorkgroupCode2Entitlement enclosing_instance = this;
			roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// 281478354436220 is the value ApiWorkgroupCode2Home assigns to entity. Field key
			// 77346 is shared with isRequiredCodeDisabled.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Returns only the required flag for this key pair. It is never combined with the
			// modify answer.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Field key 281478478233691 ties this method to isRequiredCodeLocale. Changing one key
			// without the other would split the pair.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			// Required flag for the same CodeLocale key pair.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment key 281478465519713 is one more than the Text key 281478465519712 at the
			// end of the class. Confusing them would query the neighbouring field.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			// Required flag for the Comment key pair.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing generic relation keys differ: 633318795051088 here and
			// 633318787317855 below.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing relations key, shared with isRequiredOutgoingGenericRelations.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// 79057 is a small field key, boxed the same way as the large ones.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Key 28 is boxed as a Long, so modifyAllowed sees the same argument types as for
			// every other field.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Field key 281478465847387 is shared with isRequiredJavaConstant.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Field key 281478481051739 is shared with isRequiredApplicationText.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 exceeds int's maximum of 2147483647, so this key needs the long type.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The final pair uses the Text key. Every field here is queried once through
			// modifyAllowed and once through isRequired.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L), new java.lang.Long(281478465519712L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L), new java.lang.Long(281478465519712L));
		}
	}
}
