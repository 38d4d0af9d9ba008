/*
 * Answers per-field permission questions for one record type by forwarding each question to the
 * session's ApiRoleInfo. Every method passes the same first key, 281478354436220L - 1, and a
 * per-field second key, and returns modifyAllowed or isRequired unchanged. Methods come in pairs
 * that share one field key, so a field's modify and required answers always use the same lookup.
 * Nothing is stored between calls: each call builds two new java.lang.Long objects and asks
 * roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IWorkgroupCode1Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement;
	
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode1Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement
	{
		// Set only in the constructor and never replaced. Every query dereferences it, so it must
		// be non-null before any method is called.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Being protected internal, this constructor is reached from this assembly or from
		// subclasses. ApiWorkgroupCode1Home builds one from getSession().getRoleInfo() in its
		// session constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkgroupCode1Entitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			
			ApiWorkgroupCode1Entitlement enclosing_instance = this;
			roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// 281478354436220L - 1 is a constant expression equal to 281478354436219, the value
			// ApiWorkgroupCode1Home assigns to entity. Field key 77346 is shared with
			// isRequiredCodeDisabled.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same key pair as isModifyAllowedCodeDisabled but returns
			// roleInfo.isRequired on its own. The two answers are never combined here.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(77346L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Field key 281478478233691 pairs this method with isRequiredCodeLocale. Changing the
			// key in only one of the two would split the pair.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			// Returns the required flag for the same key pair as isModifyAllowedCodeLocale.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478478233691L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment key 281478465519713 is exactly one more than the Text key
			// 281478465519712 used at the end of the class. Mixing the two up would silently query
			// the other field.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			// Returns the required answer for the Comment key pair.
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465519713L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use two different large keys,
			// 633318795051088 here and 633318787317855 below.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing relations key, paired with isRequiredOutgoingGenericRelations.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// 79057, like 77346 and 28, is a small field key passed as a Long in the same way as
			// the large ones.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(79057L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Key 28 is boxed as new java.lang.Long(28L), so the second argument type is the same
			// as for every other field.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Field key 281478465847387 is shared with isRequiredJavaConstant.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465847387L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Field key 281478481051739 is shared with isRequiredApplicationText.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478481051739L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 is larger than int's maximum of 2147483647, so this key only fits as a
			// long.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(2918711390L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text key pair closes the set. Each field queried here appears once as a
			// modifyAllowed and once as an isRequired call.
			return roleInfo.modifyAllowed(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465519712L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281478354436220L - 1), new java.lang.Long(281478465519712L));
		}
	}
}
