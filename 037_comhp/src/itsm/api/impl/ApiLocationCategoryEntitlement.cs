/*
 * Answers, for the role held in one ApiRoleInfo, whether each attribute of the location category
 * entity may be modified and whether it is required. Every method boxes two values into
 * java.lang.Long and passes them to roleInfo. The first is always 797442069, the value
 * ApiLocationCategoryHome stores as its entity id; the second is an attribute id. Methods come in
 * modifyAllowed and isRequired pairs that share one attribute id, so adding an attribute means
 * adding both methods with the same number. ApiLocationCategoryHome creates one instance from the
 * session's role info and hands it out.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ILocationCategoryEntitlement"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiLocationCategoryEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ILocationCategoryEntitlement
	{
		// Set only by the constructor; every check dereferences it, so constructing with null
		// makes each method throw NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so code outside this assembly can construct it only from a subclass;
		// ApiLocationCategoryHome builds it here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiLocationCategoryEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
				roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			// New Long boxes are made on each call and no answer is cached, so every call asks
			// roleInfo again.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(68440L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			// Asks isRequired with the same id pair as isModifyAllowedAttributes; the two answers
			// come from separate calls and need not agree.
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(68440L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The ids 281480895201284 and 281480895201285 differ only in the last digit and belong
			// to CodeDisabled and Icon; keep them apart when editing.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201284L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201284L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			// Children uses 281480895987713, while ParentCode uses 281480895856641; the two are
			// easy to confuse.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895987713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895987713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// Comment uses 281478465519713 and Text uses 281478465519712, adjacent values that
			// must not be swapped.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing generic relation ids are the same values
			// ApiLocationEntitlement uses, where they are paired with the location entity id
			// instead.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing uses 633318787317855, which differs from the incoming id 633318795051088 in
			// its middle digits.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Shares its attribute id with isRequiredIcon only.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201285L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201285L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type uses the small id 28, which ApiLocationEntitlement also checks against the
			// location entity.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			// Kernel code text uses 281480895201282, the same prefix as CodeDisabled and Icon.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201282L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895201282L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Java constant uses 281478465847387; like every id here it is passed as a long.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// Application text uses 281478481051739, which ends in the same digits as the Java
			// constant id but differs earlier.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			// Same id as isRequiredParentCode, checked against the location category entity.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895856641L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281480895856641L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text shares its id only with isRequiredText; the adjacent Comment id is one higher.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(797442069L), new global::java.lang.Long(281478465519712L));
		}
	}
}

#pragma warning restore 1591
