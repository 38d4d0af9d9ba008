/*
 * Answers per-attribute permission questions for approval strategy records by delegating to the
 * role info it was given. Each method calls either modifyAllowed or isRequired on that role info.
 * The first argument is always the same identifier, the entity value that ApiApprovalStrategyHome
 * assigns. The second argument names the attribute, and each attribute has one modifyAllowed
 * method and one isRequired method that share it. Nothing is cached, so every call asks the role
 * info again and allocates fresh java.lang.Long arguments.
 */
using com.hp.ifc.api;
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IApprovalStrategyEntitlement"})]
	public class ApiApprovalStrategyEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IApprovalStrategyEntitlement
	{
		// Set only by the constructor. If it is null, every check throws NullReferenceException on
		// first use.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiApprovalStrategyEntitlement(com.hp.ifc.api.ApiRoleInfo ari) {
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled() {
			// Shares its second identifier with isRequiredCodeDisabled. Editing one without the
			// other would make the modify and required checks refer to different attributes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale() {
			// The locale pair follows the same pattern: only the second identifier separates it
			// from the disabled pair above.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment() {
			// The comment and text pairs use different second identifiers. Mixing them up would
			// apply one attribute's permission to the other.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			// Incoming and outgoing generic relations have separate identifiers, so permission on
			// one direction says nothing about the other.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			// The small second identifier is wrapped in a Long exactly like the larger ones. The
			// role info always receives Long objects, never primitives.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText() {
			// The application text pair is distinct from the plain text pair further down, and the
			// two can be granted separately.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText() {
			// When adding a new attribute pair, copy the fixed first identifier unchanged and
			// replace only the second in both methods.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText() {
			return roleInfo.isRequired(new global::java.lang.Long(281478244794380L), new global::java.lang.Long(281478465519712L));
		}
	}
}
