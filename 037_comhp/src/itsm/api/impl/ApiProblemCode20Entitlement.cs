/*
 * Answers, for one entity and the current role, whether each of its fields may be modified and
 * whether it is required. The object keeps only the role info given to its constructor. Every
 * method passes two java.lang.Long values to that role info's modifyAllowed or isRequired and
 * returns the answer unchanged. The first value is always 633318777421938, the same number
 * ApiProblemCode20Home stores as its entity; the second picks the field, and each isModifyAllowedX
 * and isRequiredX pair uses the same one. Nothing is cached, so each call asks the role info again
 * and reflects its state at that moment.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IProblemCode20Entitlement"})]
	public class ApiProblemCode20Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IProblemCode20Entitlement
	{
		// Set once in the constructor, never reassigned and read by every check, so all answers
		// for the lifetime of this object come from the same role info.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiProblemCode20Entitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			this.roleInfo = ari;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both Long wrappers are created anew on each call; the result is exactly what
			// modifyAllowed returns for this entity and field pair.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(77346L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same pair as isModifyAllowedCodeDisabled but asks isRequired, so the two
			// answers describe one field and can be read together.
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(77346L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The second number differs from the CodeDisabled pair's; editing it here alone would
			// make this check and isRequiredCodeLocale answer for different fields.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478478233691L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478478233691L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465519713L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465519713L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The field numbers from here on match, value for value, those in
			// ApiProblemCode2Entitlement; only the first argument differs between the two classes.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(633318795051088L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(633318795051088L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Outgoing uses a different second number from Incoming above, so the two relation
			// checks can give different answers for the same role.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(633318787317855L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(633318787317855L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(79057L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(79057L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The second argument is 28, far smaller than the others, but it is passed the same
			// way and widened to a 64-bit Long with no loss.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(28L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(28L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465847387L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465847387L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478481051739L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478481051739L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Adding a field follows this same shape: copy a pair of methods and change only the
			// second number in both.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(2918711390L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(2918711390L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// This field number is exactly one less than the Comment number above, 281478465519712
			// against 281478465519713; swapping them would make each check answer for the other
			// field.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465519712L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Like every isRequired method here, this forwards alone and does not combine its
			// answer with the matching modifyAllowed check.
			return this.roleInfo.isRequired(new global::java.lang.Long(633318777421938L), new global::java.lang.Long(281478465519712L));
		}
	}
}
