/*
 * Answers, attribute by attribute, whether the held role info allows modifying it and whether it
 * is required. Every query passes 223 as the first number and an attribute id as the second,
 * boxing both into new Long objects on each call. The child and parent role checks use ids 2233
 * and 2232, the same ids ApiRolesInclude reads and writes.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("/wrk/build/slot_710/I1300/platform/api_1300_100_1_java/sources/impl/com/hp/itsm/api/impl/ApiRolesIncludeEntitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesIncludeEntitlement" })]
	public class ApiRolesIncludeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IRolesIncludeEntitlement
	{
		// Held from construction and read by every method; a null ari makes each check throw
		// NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		// Accessible only from this assembly or subclasses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiRolesIncludeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each attribute has a modifyAllowed check and an isRequired check that share one id, so
		// changing an id means updating both methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildRole()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(223L), new global::java.lang.Long(2233L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildRole()
		{
			return roleInfo.isRequired(new global::java.lang.Long(223L), new global::java.lang.Long(2233L));
		}

		// The incoming pair uses id 633318795051088, and the outgoing pair below uses
		// 633318787317855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(223L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(223L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(223L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(223L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Item type uses id 28, far smaller than the generic-relation ids above.
			return roleInfo.modifyAllowed(new global::java.lang.Long(223L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(223L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentRole()
		{
			// Uses 2232, the parent-role id that ApiRolesInclude writes through setParentRole.
			return roleInfo.modifyAllowed(new global::java.lang.Long(223L), new global::java.lang.Long(2232L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentRole()
		{
			return roleInfo.isRequired(new global::java.lang.Long(223L), new global::java.lang.Long(2232L));
		}
	}
}
