/*
 * Answers, for the current role, whether each attribute of the CICode4 entity may be modified and
 * whether it must be filled in. The role info passed to the constructor is the only state. Every
 * method boxes two java.lang.Long identifiers and forwards them to roleInfo.modifyAllowed or
 * roleInfo.isRequired, returning the boolean unchanged. The first identifier is the same in every
 * call and equals the entity value that ApiCICode4Home assigns; the second selects the attribute.
 * Nothing is cached, so each call reflects what roleInfo reports at that moment.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(@"ApiCICode4Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICICode4Entitlement"
	})]
	public class ApiCICode4Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ICICode4Entitlement
	{
		
		// Role info that every method queries. The constructor sets it once and nothing reassigns
		// it, so an instance stays bound to that one role info for its whole life.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so code outside the assembly that is not a subclass cannot create
		// one; ApiCICode4Home builds the instance and hands it out. ari is stored without a null
		// check, so a null only shows up as a NullReferenceException on the first query.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		protected internal ApiCICode4Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
				base()
		{
			this.roleInfo = ari;
		}
		
		// Pairs with isRequiredCodeDisabled. Both pass attribute identifier 77346: this method
		// asks modifyAllowed and the other asks isRequired. Changing the identifier means editing
		// both methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(77346L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(77346L));
		}
		
		// CodeLocale uses 281478478233691 in both the modify and the required check.
		// ApiCICode50Entitlement passes the same attribute value and differs only in the entity
		// identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478478233691L));
		}
		
		// Comment passes 281478465519713, which is one more than the Text attribute's
		// 281478465519712 further down. Swapping the two would quietly query the other attribute
		// rather than fail.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465519713L));
		}
		
		// Incoming and outgoing generic relations are checked separately, with 633318795051088
		// here and 633318787317855 for the outgoing pair. A permission on one direction therefore
		// says nothing about the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(633318787317855L));
		}
		
		// Icon uses 79057 for both checks. A fresh java.lang.Long is boxed on each call, so no
		// argument object is shared between calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(79057L));
		}
		
		// ItemType passes 28 as the attribute identifier. The answer is exactly what roleInfo
		// returns for that pair; no default or fallback is applied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(134)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(138)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(28L));
		}
		
		// JavaConstant is checked with 281478465847387 in both the modify and the required method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(151)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465847387L));
		}
		
		// ApplicationText uses 281478481051739. It is a separate attribute from Text and has its
		// own pair of checks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478481051739L));
		}
		
		// Ordering passes 2918711390 to both modifyAllowed and isRequired.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(185)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(189)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(2918711390L));
		}
		
		// The Text pair uses 281478465519712. Like every method here, it calls roleInfo each time
		// rather than storing the answer, so a change in role info is seen on the next call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(202)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(206)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(1080164356L), new global::java.lang.Long(281478465519712L));
		}
	}
}
