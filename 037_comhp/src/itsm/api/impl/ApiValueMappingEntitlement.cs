/*
 * Answers whether the current role may modify, or must fill, each value mapping attribute. Every
 * method passes entity id 381334L and one attribute id to modifyAllowed or isRequired on the
 * stored role info. The ids for ExtAttr (381339L), Value (281484219581157L) and ExtValue (381341L)
 * match those ApiValueMapping reads and writes. Six attribute ids are covered, each by one
 * modifyAllowed and one isRequired method.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IValueMappingEntitlement" })]
	public class ApiValueMappingEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IValueMappingEntitlement
	{
		// Set once in the constructor; a null role info makes each check throw
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// protected internal, so it can be created from this assembly or from a subclass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiValueMappingEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedExtAttr()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(381339L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredExtAttr()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(381339L));
		}

		// The generic relation ids and the item type id 28L match those in
		// ApiUserNotificationMessageEntitlement. Only the entity id 381334L makes these checks
		// specific to value mappings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(28L));
		}

		// Uses the attribute id behind ApiValueMapping.getValue and setValue, so renumbering there
		// must be mirrored in this pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValue()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(281484219581157L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValue()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(281484219581157L));
		}

		// Pairs with ApiValueMapping.getExtValue and setExtValue through attribute id 381341L.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedExtValue()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(381334L), new global::java.lang.Long(381341L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredExtValue()
		{
			return roleInfo.isRequired(new global::java.lang.Long(381334L), new global::java.lang.Long(381341L));
		}
	}
}
