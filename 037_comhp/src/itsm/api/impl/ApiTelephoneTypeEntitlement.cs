/*
 * Answers field-level permission questions for telephone type records by passing each one to a
 * role-information object given at construction. Every method passes the same first number, 76759,
 * which is also the entity number ApiTelephoneTypeHome assigns, and a second number that picks the
 * attribute. Methods come in pairs: the isModifyAllowed form calls modifyAllowed and the
 * isRequired form calls isRequired, with identical arguments within a pair. Nothing is stored
 * between calls, so each call asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITelephoneTypeEntitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTelephoneTypeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ITelephoneTypeEntitlement
	{
		// Only code in this assembly or a subclass can construct it; ApiTelephoneTypeHome does so
		// with its session's role info. The reference is stored without a check, so a null ari
		// shows up later as a NullReferenceException from whichever check method is called first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiTelephoneTypeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		// Assigned only in the constructor and read by every check method, so one instance always
		// queries the same role-info object.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// New java.lang.Long boxes are created on every call, here and in each method below; the
		// first wraps the telephone type entity number and the second the attribute number, in
		// that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478478233691L));
		}
		
		// The comment attribute number, 281478465519713, is one above the text attribute number,
		// 281478465519712, used at the end of this class; a one-digit slip would query the other
		// attribute without any error.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465519713L));
		}
		
		// The generic relation numbers used here and in the next three methods, 633318795051088
		// and 633318787317855, are the same ones ApiTemplateEntitlement passes, so the two classes
		// differ only in their first argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 79057L));
		}
		
		// Item type uses attribute number 28, which ApiTemplateEntitlement also queries with its
		// own first argument, 81687.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 28L));
		}
		
		// isModifyAllowed and isRequired go to different roleInfo methods, so a true answer from
		// one says nothing about the other for the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478481051739L));
		}
		
		// Text is the last pair; adding an attribute means adding both methods with the same two
		// numbers, or the pairing breaks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long((long) 76759L), new global::java.lang.Long((long) 281478465519712L));
		}
	}
}
