/*
 * Answers per-field permission questions for the entity whose id, 281484034900715L, is the one
 * ApiChangeCode10Home sets as its entity. Each of the eleven fields has two methods. Both pass
 * that entity id and the field's attribute id, one to the role info's modifyAllowed and one to its
 * isRequired, and return the answer unchanged. Nothing is cached: every call queries the role info
 * again with newly boxed Long values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode10Entitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeCode10Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IChangeCode10Entitlement
	{
		// The only state the class holds, so every answer depends on it; if it is null, each check
		// throws NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Being protected internal, only code in this assembly or a subclass can construct it; the
		// change code 10 home does so in its session constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode10Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		// Uses attribute id 77346L. The isRequired check below uses the same id, and the two must
		// change together to stay about the same field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(77346L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478478233691L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465519713L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465519713L));
		}
		
		// The incoming and outgoing relation checks differ only in their ids, 633318795051088L
		// here and 633318787317855L below; swapping them would swap the two answers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(633318795051088L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(633318787317855L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(79057L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(79057L));
		}
		
		// Item type uses the small id 28L, boxed and passed the same way as the larger ids.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(28L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465847387L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478481051739L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478481051739L));
		}
		
		// The ordering id 2918711390L is one less than the 2918711391L that
		// ApiCodeHierarchicalHome uses as its entity id, but the two are separate values here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(2918711390L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(2918711390L));
		}
		
		// Text and Comment use ids one apart, 281478465519712L and 281478465519713L, so an
		// off-by-one slip would check the other field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465519712L));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281484034900715L), new global::java.lang.Long(281478465519712L));
		}
	}
}
