/*
 * Answers, for one record kind, whether the current role may modify each attribute and whether
 * each attribute is required. Each method passes two fixed numbers to the stored ApiRoleInfo. The
 * first is 633318789808314L in every method, the same entity number that ApiServiceCode18Home
 * sets. The second differs per attribute, and each modifyAllowed method has an isRequired partner
 * with the same second number. Nothing is cached, so every call asks roleInfo again and boxes two
 * new Long values.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServiceCode18Entitlement"
	})]
	public class ApiServiceCode18Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceCode18Entitlement
	{
		// Set once by the constructor and never replaced. All 22 queries call through it, so if it
		// is null, each of them throws NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Because the constructor is protected internal, only this assembly or a subclass can
		// create an instance; ApiServiceCode18Home builds one from its session's role info.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode18Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		// CodeDisabled pair, attribute number 77346L. For example, isModifyAllowedCodeDisabled()
		// calls modifyAllowed(Long(633318789808314), Long(77346)) and returns that bool unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(77346L));
		}
		
		// Same two numbers as the method above, but sent to isRequired, so whether an attribute is
		// editable and whether it is required are two separate roleInfo calls.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(77346L));
		}
		
		// CodeLocale pair, attribute number 281478478233691L, used by both this modify check and
		// the required check below.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478478233691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478478233691L));
		}
		
		// Comment pair, attribute number 281478465519713L. It differs only in its last digit from
		// the Text pair's number, so check which one a copied line carries.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465519713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465519713L));
		}
		
		// IncomingGenericRelations pair, attribute number 633318795051088L, passed unchanged to
		// both checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(633318795051088L));
		}
		
		// OutgoingGenericRelations pair, attribute number 633318787317855L; keep it apart from the
		// incoming pair's number when editing either.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(633318787317855L));
		}
		
		// Icon pair, attribute number 79057L, sent to modifyAllowed here and to isRequired below.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(79057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(79057L));
		}
		
		// ItemType pair. Its attribute number is the small literal 28L, boxed into a Long like
		// every other argument.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(28L));
		}
		
		// JavaConstant pair, attribute number 281478465847387L.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465847387L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465847387L));
		}
		
		// ApplicationText pair, attribute number 281478481051739L.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478481051739L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478481051739L));
		}
		
		// Ordering pair, attribute number 2918711390L, passed to both checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(2918711390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(2918711390L));
		}
		
		// Text pair, attribute number 281478465519712L, the last of the eleven attribute pairs.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465519712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired((java.lang.Long) new global::java.lang.Long(633318789808314L), (java.lang.Long) new global::java.lang.Long(281478465519712L));
		}
	}
}
