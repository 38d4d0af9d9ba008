/*
 * Answers field-level permission questions for template records, passing 81687 as the first
 * argument to every roleInfo call. Each attribute gets a pair of methods, one calling
 * modifyAllowed and one calling isRequired with identical numbers. Several second arguments are
 * the attribute numbers ApiTemplate reads and writes, such as 281478301876364 for blocked,
 * 633318810911259 for folder and 81694 for name, so a check and its property can be matched by
 * number. Results are not stored; every call asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITemplateEntitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTemplateEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ITemplateEntitlement
	{
		// Only this assembly and subclasses can construct it. The argument is stored unchecked, so
		// a null value makes every later check throw NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiTemplateEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		// Set only in the constructor and read by every method below.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Both arguments are boxed into new java.lang.Long objects on each call, entity number
		// first and attribute number second, the same order the telephone type checks use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBlocked()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281478301876364L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBlocked()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281478301876364L));
		}
		
		// Default template uses 281484479693080, the number ApiTemplate passes for
		// getDefaultTemplate and setDefaultTemplate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDefaultTemplate()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281484479693080L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDefaultTemplate()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281484479693080L));
		}
		
		// Folder uses 633318810911259, the number ApiTemplate.getFolder resolves through the
		// folder home; the permission and the data stay matched only while both places use it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318810911259L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318810911259L));
		}
		
		// The two generic relation checks and the item type check use the same attribute numbers
		// as ApiTelephoneTypeEntitlement, 633318795051088, 633318787317855 and 28; only the first
		// argument, 81687 here and 76759 there, sets the two apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 28L));
		}
		
		// Entity at 81692 and name at 81694 are close numbers; mixing them up would check name
		// permission when entity was meant, with no compile-time error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEntity()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81692L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEntity()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81692L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81694L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81694L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateAccess()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 2858156068L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateAccess()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 2858156068L));
		}
		
		// isRequired and modifyAllowed are answered by separate roleInfo calls, so each must be
		// asked on its own for the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateCategory()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281480851816637L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateCategory()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 281480851816637L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTemplateValues()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81795L));
		}
		
		// Ends the pairs; adding an attribute means adding both methods with the same two numbers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTemplateValues()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 81687L), new global::java.lang.Long((long) 81795L));
		}
	}
}
