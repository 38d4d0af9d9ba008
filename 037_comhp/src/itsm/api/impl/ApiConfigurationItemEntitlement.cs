#pragma warning disable 1591

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM Implements attribute records, as a Java-style name string, the same interface that
	/// appears in the .NET base list below, so the string and the base-list entry name one
	/// interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IConfigurationItemEntitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiConfigurationItemEntitlement : global::System.Object, global::com.hp.itsm.api.interfaces.IConfigurationItemEntitlement
	{
		// This is the only state in the class. The constructor assigns it once and nothing here
		// reassigns it. Every query dereferences it, so a null ari is accepted at construction and
		// then surfaces as a NullReferenceException on the first query made.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// NoInlining stops the JIT from inlining this constructor, and the same attribute on every
		// query below does the same for them, so each call keeps its own stack frame. Protected
		// internal access limits construction to this assembly and to subclasses, and every query
		// is virtual so a subclass can override individual answers.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiConfigurationItemEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Second key 80068. The boolean from roleInfo.modifyAllowed is returned unchanged. Both
		// Long arguments are new objects on every call, so checking many fields allocates two
		// objects per check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAdministratorOrganization() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80068L));

		// Uses the same 796000260 / 80068 pair as isModifyAllowedAdministratorOrganization but
		// asks isRequired. The class never relates the two answers, so required and modifiable can
		// disagree if roleInfo says so.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAdministratorOrganization() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80068L));

		// Second key 80073, five above AdministratorOrganization's 80068. Each key is a separate
		// literal, so changing one never moves the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAdminPerson() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80073L));

		// isRequired on 796000260 / 80073, the pair used by isModifyAllowedAdminPerson just above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAdminPerson() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80073L));

		// Second key 2850750479 is larger than Int32.MaxValue (2147483647), so it needs the
		// L-suffixed long literal; an int literal could not hold it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAdministratorWorkgroup() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(2850750479L));

		// Required check on 2850750479, the key of the method above. If that literal ever changes,
		// it has to change in both methods for the pair to keep asking about the same field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAdministratorWorkgroup() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(2850750479L));

		// Second key 68465. There is no fallback or try block here, so any value or exception from
		// roleInfo.modifyAllowed reaches the caller directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAttachment() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(68465L));

		// isRequired with the 68465 key that isModifyAllowedAttachment uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAttachment() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(68465L));

		// Second key 385031. This pair sits between Attachment and Brand rather than in
		// alphabetical order, so find methods by name, not by position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINotSelectable() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(385031L));

		// Required lookup on 385031, matching the modify check directly above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINotSelectable() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(385031L));

		// Second key 801767492. Brand, Category (801767462), ChildConfigurationItems (801767444),
		// HistoryLines (801767452), ParentConfigurationItems (801767442) and Status (801767485)
		// all share the 8017674xx range, yet each is an independent literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedBrand() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767492L));

		// isRequired on 801767492, the same pair as isModifyAllowedBrand.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredBrand() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767492L));

		// Second key 801767462. The answer comes straight from roleInfo.modifyAllowed with no
		// extra rule applied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCategory() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767462L));

		// Required check for the 801767462 key of the method above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCategory() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767462L));

		// Second key 4009492481. Workorder uses 4009492484, three higher, and both exceed the
		// Int32 range, hence the long literals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedChanges() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4009492481L));

		// isRequired on 4009492481, the twin of isModifyAllowedChanges.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredChanges() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4009492481L));

		// Second key 801767444. ParentConfigurationItems uses 801767442, two lower, so the child
		// and parent checks differ only in this literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedChildConfigurationItems() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767444L));

		// Required lookup with the 801767444 key of the ChildConfigurationItems modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredChildConfigurationItems() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767444L));

		// Second key 281480604025021, far beyond 2^32 (4294967296). Large keys go through the same
		// path as small ones: a new java.lang.Long passed as the second argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCiOrgs() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480604025021L));

		// isRequired with 281480604025021, paired with isModifyAllowedCiOrgs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCiOrgs() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480604025021L));

		// Second key 281479024083305. Nothing is cached, so every call reaches roleInfo again and
		// sees its current answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedEnteredByPerson() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479024083305L));

		// Required check on 281479024083305, the key of the EnteredByPerson modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredEnteredByPerson() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479024083305L));

		// Second key 1032388614. The boolean is returned as roleInfo.modifyAllowed produced it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedFolder() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1032388614L));

		// isRequired with 1032388614, the pair of isModifyAllowedFolder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredFolder() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1032388614L));

		// Second key 633318795051088. OutgoingGenericRelations uses 633318787317855, so the
		// incoming and outgoing checks are told apart only by these two literals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncomingGenericRelations() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318795051088L));

		// Required lookup on 633318795051088, matching the incoming-relations modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncomingGenericRelations() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318795051088L));

		// Second key 633318787317855, the outgoing counterpart of the 633318795051088 used two
		// methods earlier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutgoingGenericRelations() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318787317855L));

		// isRequired on 633318787317855, paired with isModifyAllowedOutgoingGenericRelations.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutgoingGenericRelations() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318787317855L));

		// Second key 801767452, another member of the 8017674xx range also used by Brand, Category
		// and the parent/child checks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedHistoryLines() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767452L));

		// Required check with the 801767452 key of the HistoryLines modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredHistoryLines() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767452L));

		// Second key 281480675000324. Like every query here, it returns System.Boolean directly
		// from the Java-style call with no conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedID() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480675000324L));

		// isRequired on 281480675000324, the pair used by isModifyAllowedID.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredID() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480675000324L));

		// Second key 83334. Problems uses 83336, two higher; each is written out separately.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncidents() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(83334L));

		// Required lookup with 83334, matching the Incidents modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncidents() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(83334L));

		// Second key 281478801653828. WarrantyDate uses 281478801653765, which differs only in the
		// last three digits, so a mistyped digit could silently point one field at the other's
		// key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIPAddress() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478801653828L));

		// isRequired on 281478801653828, paired with isModifyAllowedIPAddress.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIPAddress() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478801653828L));

		// Second key 28, the smallest key in the class; it is still passed as a java.lang.Long
		// like the large ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemType() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(28L));

		// Required check with key 28, the same pair as isModifyAllowedItemType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemType() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(28L));

		// Second key 797704231. Name1 (…214), Name2 (…216), MaintenanceContract (…224), OrderNr
		// (…226), Price (…227), PurchaseDate (…228), Supplier (…229) and Location (…231) all fall
		// in the 7977042xx range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLocation() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704231L));

		// isRequired on 797704231, matching the Location modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLocation() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704231L));

		// Second key 797704224, in the same 7977042xx range as Location and Price.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMaintenanceContract() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704224L));

		// Required lookup with 797704224, paired with isModifyAllowedMaintenanceContract.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMaintenanceContract() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704224L));

		// Second key 281484135235639. SupportedByService uses 281484135235646, seven higher, and
		// the two must stay distinct for the checks to ask about different fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedManagedByService() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484135235639L));

		// isRequired on 281484135235639, the key of the ManagedByService modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredManagedByService() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484135235639L));

		// Second key 80462. The answer is not adjusted by any other field's result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMaxInstallations() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80462L));

		// Required check with 80462, paired with isModifyAllowedMaxInstallations.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMaxInstallations() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80462L));

		// Second key 797704214. Name2 uses 797704216, two higher.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedName1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704214L));

		// isRequired on 797704214, matching the Name1 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredName1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704214L));

		// Second key 797704216, two above Name1's 797704214.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedName2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704216L));

		// Required lookup with 797704216, the pair of isModifyAllowedName2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredName2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704216L));

		// Second key 797704226, between MaintenanceContract (…224) and Price (…227).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOrderNr() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704226L));

		// isRequired on 797704226, paired with isModifyAllowedOrderNr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOrderNr() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704226L));

		// Second key 281484106530821. PeriodicOutage uses 281484106530819, two lower.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutageInfo() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484106530821L));

		// Required check with 281484106530821, matching the OutageInfo modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutageInfo() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484106530821L));

		// Second key 2850750473, six below AdministratorWorkgroup's 2850750479. Both need long
		// literals because they exceed Int32.MaxValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutsourcedToOrganization() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(2850750473L));

		// isRequired on 2850750473, paired with isModifyAllowedOutsourcedToOrganization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutsourcedToOrganization() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(2850750473L));

		// Second key 80014. OwnerPer uses 80018, four higher.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOwnerOrg() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80014L));

		// Required lookup with 80014, the same pair as isModifyAllowedOwnerOrg.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOwnerOrg() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80014L));

		// Second key 80018, four above OwnerOrg's 80014.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOwnerPer() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80018L));

		// isRequired on 80018, matching the OwnerPer modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOwnerPer() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80018L));

		// Second key 801767442, two below ChildConfigurationItems' 801767444.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedParentConfigurationItems() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767442L));

		// Required check with 801767442, paired with isModifyAllowedParentConfigurationItems.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredParentConfigurationItems() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767442L));

		// Second key 281484106530819, two below OutageInfo's 281484106530821.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedPeriodicOutage() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484106530819L));

		// isRequired on 281484106530819, the key of the PeriodicOutage modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredPeriodicOutage() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484106530819L));

		// Second key 797704227, between OrderNr (…226) and PurchaseDate (…228).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedPrice() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704227L));

		// Required lookup with 797704227, paired with isModifyAllowedPrice.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredPrice() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704227L));

		// Second key 83336, two above Incidents' 83334.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedProblems() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(83336L));

		// isRequired on 83336, matching the Problems modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredProblems() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(83336L));

		// Second key 797704228, one above Price's 797704227.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedPurchaseDate() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704228L));

		// Required check with 797704228, paired with isModifyAllowedPurchaseDate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredPurchaseDate() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704228L));

		// Second key 555679750. It shares no visible range with its neighbours, so nothing about
		// it can be inferred from them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedRegistration() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(555679750L));

		// isRequired on 555679750, the pair of isModifyAllowedRegistration.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredRegistration() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(555679750L));

		// Second key 1137770517. As elsewhere, the boolean is passed through untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedRelatedCis() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1137770517L));

		// Required lookup with 1137770517, matching the RelatedCis modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredRelatedCis() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1137770517L));

		// Second key 796000275 differs from the shared first key 796000260 by only 15. Keep the
		// argument order as written: the first argument is always 796000260 and the field key
		// always comes second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedRemark() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000275L));

		// isRequired on 796000260 / 796000275, the pair of isModifyAllowedRemark.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredRemark() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000275L));

		// Second key 796000274, one below Remark's 796000275; Unique uses 796000273 next to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedSearchcode() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000274L));

		// Required check with 796000274, paired with isModifyAllowedSearchcode.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredSearchcode() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000274L));

		// Second key 80059. The answer is returned unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedSerialNumber() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(80059L));

		// isRequired on 80059, matching the SerialNumber modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredSerialNumber() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(80059L));

		// Second key 1065091073. Each call allocates its own pair of Long objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedServicecalls() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1065091073L));

		// Required lookup with 1065091073, paired with isModifyAllowedServicecalls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredServicecalls() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1065091073L));

		// Second key 281478539706432. There is no range check on the key; the literal is passed as
		// is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedServiceLevel() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478539706432L));

		// isRequired on 281478539706432, the key of the ServiceLevel modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredServiceLevel() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478539706432L));

		// Second key 281479481721339. The three ServiceNav checks use unrelated literals (…721339,
		// …093650, …108309), so none can be derived from another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedServiceNavName() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479481721339L));

		// Required check with 281479481721339, paired with isModifyAllowedServiceNavName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredServiceNavName() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479481721339L));

		// Second key 281478266093650.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedServiceNavSockAddr() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478266093650L));

		// isRequired on 281478266093650, matching the ServiceNavSockAddr modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredServiceNavSockAddr() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478266093650L));

		// Second key 281478269108309.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedServiceNavStatus() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478269108309L));

		// Required lookup with 281478269108309, paired with isModifyAllowedServiceNavStatus.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredServiceNavStatus() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478269108309L));

		// Second key 4429316097 exceeds even the unsigned 32-bit maximum (4294967295), so only a
		// 64-bit value such as this long literal holds it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedSourceID() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4429316097L));

		// isRequired on 4429316097, the pair of isModifyAllowedSourceID.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredSourceID() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4429316097L));

		// Second key 801767485, in the 8017674xx range shared with Brand and Category.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedStatus() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767485L));

		// Required check with 801767485, matching the Status modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredStatus() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(801767485L));

		// Second key 797704229, one above PurchaseDate's 797704228.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedSupplier() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704229L));

		// isRequired on 797704229, paired with isModifyAllowedSupplier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredSupplier() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(797704229L));

		// Second key 281484135235646, seven above ManagedByService's 281484135235639.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedSupportedByService() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484135235646L));

		// Required lookup with 281484135235646, matching the SupportedByService modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredSupportedByService() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484135235646L));

		// Second key 281480864202801. The answer reflects only what roleInfo returns now, since
		// nothing is stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedTimeZone() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480864202801L));

		// isRequired on 281480864202801, paired with isModifyAllowedTimeZone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredTimeZone() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281480864202801L));

		// Second key 796000273, one below Searchcode's 796000274 and thirteen above the shared
		// first key 796000260.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedUnique() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000273L));

		// Required check with 796000273, the pair of isModifyAllowedUnique.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredUnique() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(796000273L));

		// Second key 281479051083796.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedUsedByServices() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479051083796L));

		// isRequired on 281479051083796, matching the UsedByServices modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredUsedByServices() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479051083796L));

		// Second key 79722. The result is returned unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedUsers() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(79722L));

		// Required lookup with 79722, paired with isModifyAllowedUsers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredUsers() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(79722L));

		// Second key 281478801653765, close to IPAddress's 281478801653828 but a different
		// literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedWarrantyDate() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478801653765L));

		// isRequired on 281478801653765, the key of the WarrantyDate modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredWarrantyDate() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478801653765L));

		// Second key 4009492484, three above Changes' 4009492481.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedWorkorder() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4009492484L));

		// Required check with 4009492484, paired with isModifyAllowedWorkorder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredWorkorder() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4009492484L));

		// Second key 1082392639. CICode1 to CICode5 follow 1082392639 + 2·(n−1): CICode3 →
		// 1082392643, CICode5 → 1082392647. The methods are ordered as strings (1, 10, 11 … 19, 2,
		// 20 …), so neighbours in the file are not neighbours in key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392639L));

		// isRequired on 1082392639, matching the CICode1 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392639L));

		// Second key 281481741664811. CICode6 to CICode10 follow 281481741664803 + 2·(n−6), so
		// CICode10 → 803 + 8 = 811 in the last digits. This block has nothing to do with the
		// 1082392xxx block of CICode1 to CICode5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664811L));

		// Required lookup with 281481741664811, paired with isModifyAllowedCICode10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664811L));

		// Second key 281485101433870. CICode12 to CICode25 follow 281485101433861 + n, but
		// CICode11 does not: 861 + 11 would be 872, while this literal ends in 870. So copy each
		// key, never compute it from the number in the name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode11() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433870L));

		// isRequired on 281485101433870, the pair of isModifyAllowedCICode11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode11() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433870L));

		// Second key 281485101433873 = 281485101433861 + 12, the start of the run that continues
		// to CICode25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode12() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433873L));

		// Required check with 281485101433873, matching the CICode12 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode12() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433873L));

		// Second key 281485101433874, one above CICode12's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode13() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433874L));

		// isRequired on 281485101433874, paired with isModifyAllowedCICode13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode13() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433874L));

		// Second key 281485101433875 = …861 + 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode14() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433875L));

		// Required lookup with 281485101433875, the pair of isModifyAllowedCICode14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode14() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433875L));

		// Second key 281485101433876 = …861 + 15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode15() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433876L));

		// isRequired on 281485101433876, matching the CICode15 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode15() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433876L));

		// Second key 281485101433877 = …861 + 16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode16() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433877L));

		// Required check with 281485101433877, paired with isModifyAllowedCICode16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode16() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433877L));

		// Second key 281485101433878 = …861 + 17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode17() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433878L));

		// isRequired on 281485101433878, the pair of isModifyAllowedCICode17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode17() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433878L));

		// Second key 281485101433879 = …861 + 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode18() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433879L));

		// Required lookup with 281485101433879, matching the CICode18 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode18() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433879L));

		// Second key 281485101433880 = …861 + 19.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode19() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433880L));

		// isRequired on 281485101433880, paired with isModifyAllowedCICode19.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode19() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433880L));

		// Second key 1082392641, two above CICode1's 1082392639. By string order it comes after
		// CICode19, yet its key belongs to the small 1082392xxx block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392641L));

		// Required check with 1082392641, the pair of isModifyAllowedCICode2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392641L));

		// Second key 281485101433881 = …861 + 20, continuing the run that CICode19 left at …880.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode20() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433881L));

		// isRequired on 281485101433881, matching the CICode20 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode20() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433881L));

		// Second key 281485101433882 = …861 + 21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode21() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433882L));

		// Required lookup with 281485101433882, paired with isModifyAllowedCICode21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode21() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433882L));

		// Second key 281485101433883 = …861 + 22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode22() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433883L));

		// isRequired on 281485101433883, the pair of isModifyAllowedCICode22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode22() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433883L));

		// Second key 281485101433884 = …861 + 23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode23() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433884L));

		// Required check with 281485101433884, matching the CICode23 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode23() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433884L));

		// Second key 281485101433885 = …861 + 24.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode24() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433885L));

		// isRequired on 281485101433885, paired with isModifyAllowedCICode24.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode24() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433885L));

		// Second key 281485101433886 = …861 + 25, the last of the run; the code numbering then
		// jumps to 46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode25() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433886L));

		// Required lookup with 281485101433886, the pair of isModifyAllowedCICode25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode25() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101433886L));

		// Second key 1082392643 = 1082392639 + 2·2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392643L));

		// isRequired on 1082392643, matching the CICode3 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392643L));

		// Second key 1082392645 = 1082392639 + 2·3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392645L));

		// Required check with 1082392645, paired with isModifyAllowedCICode4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392645L));

		// Second key 633318799769720. CICode46 to CICode55 step by four: key = 633318799769720 +
		// 4·(n−46), so CICode50 → 720 + 16 = 736 in the last digits. No codes 26 to 45 appear.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode46() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769720L));

		// isRequired on 633318799769720, the pair of isModifyAllowedCICode46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode46() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769720L));

		// Second key 633318799769724 = …720 + 4·1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode47() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769724L));

		// Required lookup with 633318799769724, matching the CICode47 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode47() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769724L));

		// Second key 633318799769728 = …720 + 4·2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode48() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769728L));

		// isRequired on 633318799769728, paired with isModifyAllowedCICode48.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode48() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769728L));

		// Second key 633318799769732 = …720 + 4·3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode49() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769732L));

		// Required check with 633318799769732, the pair of isModifyAllowedCICode49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode49() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769732L));

		// Second key 1082392647 = 1082392639 + 2·4, the last of the CICode1 to CICode5 block;
		// CIDate1 follows at 1082392649.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392647L));

		// isRequired on 1082392647, matching the CICode5 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392647L));

		// Second key 633318799769736 = …720 + 4·4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode50() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769736L));

		// Required lookup with 633318799769736, paired with isModifyAllowedCICode50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode50() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769736L));

		// Second key 633318799769740 = …720 + 4·5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode51() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769740L));

		// isRequired on 633318799769740, the pair of isModifyAllowedCICode51.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode51() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769740L));

		// Second key 633318799769744 = …720 + 4·6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode52() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769744L));

		// Required check with 633318799769744, matching the CICode52 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode52() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769744L));

		// Second key 633318799769748 = …720 + 4·7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode53() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769748L));

		// isRequired on 633318799769748, paired with isModifyAllowedCICode53.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode53() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769748L));

		// Second key 633318799769752 = …720 + 4·8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode54() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769752L));

		// Required lookup with 633318799769752, the pair of isModifyAllowedCICode54.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode54() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769752L));

		// Second key 633318799769756 = …720 + 4·9, the end of the step-four block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode55() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769756L));

		// isRequired on 633318799769756, matching the CICode55 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode55() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(633318799769756L));

		// Second key 281481741664803, the base of the CICode6 to CICode10 block, which steps by
		// two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664803L));

		// Required check with 281481741664803, paired with isModifyAllowedCICode6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664803L));

		// Second key 281481741664805 = …803 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664805L));

		// isRequired on 281481741664805, the pair of isModifyAllowedCICode7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664805L));

		// Second key 281481741664807 = …803 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664807L));

		// Required lookup with 281481741664807, matching the CICode8 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664807L));

		// Second key 281481741664809 = …803 + 6; CICode10 at …811 closes the block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCICode9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664809L));

		// isRequired on 281481741664809, paired with isModifyAllowedCICode9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCICode9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481741664809L));

		// Second key 1082392649. CIDate1 to CIDate5 step by one (1082392649 to 1082392653) and
		// follow directly after CICode5's 1082392647 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392649L));

		// Required check with 1082392649, the pair of isModifyAllowedCIDate1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392649L));

		// Second key 281481730785816. CIDate6 to CIDate10 follow 281481730785812 + (n−6), so
		// CIDate10 → 812 + 4 = 816.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785816L));

		// isRequired on 281481730785816, matching the CIDate10 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785816L));

		// Second key 1082392650 = 1082392649 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392650L));

		// Required lookup with 1082392650, paired with isModifyAllowedCIDate2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392650L));

		// Second key 1082392651 = 1082392649 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392651L));

		// isRequired on 1082392651, the pair of isModifyAllowedCIDate3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392651L));

		// Second key 1082392652 = 1082392649 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392652L));

		// Required check with 1082392652, matching the CIDate4 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392652L));

		// Second key 1082392653 = 1082392649 + 4; CINumber1 continues at 1082392654.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392653L));

		// isRequired on 1082392653, paired with isModifyAllowedCIDate5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392653L));

		// Second key 281481730785812, the base of the CIDate6 to CIDate10 block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785812L));

		// Required lookup with 281481730785812, the pair of isModifyAllowedCIDate6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785812L));

		// Second key 281481730785813 = …812 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785813L));

		// isRequired on 281481730785813, matching the CIDate7 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785813L));

		// Second key 281481730785814 = …812 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785814L));

		// Required check with 281481730785814, paired with isModifyAllowedCIDate8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785814L));

		// Second key 281481730785815 = …812 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIDate9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785815L));

		// isRequired on 281481730785815, the pair of isModifyAllowedCIDate9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIDate9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481730785815L));

		// Second key 1082392654. CINumber1 to CINumber5 run 1082392654 to 1082392658, one apart,
		// straight after CIDate5's 1082392653.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392654L));

		// Required lookup with 1082392654, matching the CINumber1 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392654L));

		// Second key 281481727836681. CINumber6 to CINumber10 follow 281481727836677 + (n−6), so
		// CINumber10 → 677 + 4 = 681.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836681L));

		// isRequired on 281481727836681, paired with isModifyAllowedCINumber10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836681L));

		// Second key 281485101106192 stands alone. CINumber12 starts a new run at 281485101237263,
		// so CINumber11 cannot be derived from its neighbours.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber11() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101106192L));

		// Required check with 281485101106192, the pair of isModifyAllowedCINumber11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber11() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101106192L));

		// Second key 281485101237263. CINumber12 to CINumber15 follow this value + (n−12).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber12() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237263L));

		// isRequired on 281485101237263, matching the CINumber12 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber12() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237263L));

		// Second key 281485101237264 = …263 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber13() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237264L));

		// Required lookup with 281485101237264, paired with isModifyAllowedCINumber13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber13() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237264L));

		// Second key 281485101237265 = …263 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber14() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237265L));

		// isRequired on 281485101237265, the pair of isModifyAllowedCINumber14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber14() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237265L));

		// Second key 281485101237266 = …263 + 3, the last CINumber key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber15() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237266L));

		// Required check with 281485101237266, matching the CINumber15 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber15() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281485101237266L));

		// Second key 1082392655 = 1082392654 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392655L));

		// isRequired on 1082392655, paired with isModifyAllowedCINumber2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392655L));

		// Second key 1082392656 = 1082392654 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392656L));

		// Required lookup with 1082392656, the pair of isModifyAllowedCINumber3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392656L));

		// Second key 1082392657 = 1082392654 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392657L));

		// isRequired on 1082392657, matching the CINumber4 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392657L));

		// Second key 1082392658 = 1082392654 + 4; CIText1 picks up at 1082392659.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392658L));

		// Required check with 1082392658, paired with isModifyAllowedCINumber5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392658L));

		// Second key 281481727836677, the base of the CINumber6 to CINumber10 block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836677L));

		// isRequired on 281481727836677, the pair of isModifyAllowedCINumber6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836677L));

		// Second key 281481727836678 = …677 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836678L));

		// Required lookup with 281481727836678, matching the CINumber7 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836678L));

		// Second key 281481727836679 = …677 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836679L));

		// isRequired on 281481727836679, paired with isModifyAllowedCINumber8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836679L));

		// Second key 281481727836680 = …677 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCINumber9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836680L));

		// Required check with 281481727836680, the pair of isModifyAllowedCINumber9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCINumber9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836680L));

		// Second key 281479046627331. ConfigurationItemOrg1, CIPerson1 (…333) and CIWorkgroup1
		// (…335) sit two apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedConfigurationItemOrg1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627331L));

		// isRequired on 281479046627331, matching the ConfigurationItemOrg1 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredConfigurationItemOrg1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627331L));

		// Second key 281479046627333 = ConfigurationItemOrg1's …331 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIPerson1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627333L));

		// Required lookup with 281479046627333, paired with isModifyAllowedCIPerson1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIPerson1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627333L));

		// Second key 4055761213. CIShorttext1 to CIShorttext5 run 4055761213 to 4055761217; all
		// exceed Int32.MaxValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761213L));

		// isRequired on 4055761213, the pair of isModifyAllowedCIShorttext1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761213L));

		// Second key 281481727837059. CIShorttext6 to CIShorttext10 follow 281481727837055 +
		// (n−6), so CIShorttext10 → 055 + 4 = 059.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837059L));

		// Required check with 281481727837059, matching the CIShorttext10 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837059L));

		// Second key 4055761214 = 4055761213 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761214L));

		// isRequired on 4055761214, paired with isModifyAllowedCIShorttext2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761214L));

		// Second key 4055761215 = 4055761213 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761215L));

		// Required lookup with 4055761215, the pair of isModifyAllowedCIShorttext3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761215L));

		// Second key 4055761216 = 4055761213 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761216L));

		// isRequired on 4055761216, matching the CIShorttext4 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761216L));

		// Second key 4055761217 = 4055761213 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761217L));

		// Required check with 4055761217, paired with isModifyAllowedCIShorttext5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(4055761217L));

		// Second key 281481727837055, the base of the CIShorttext6 to CIShorttext10 block. The
		// name differs only in letter case from the ShortText11 to ShortText60 methods further
		// down, which use another key range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837055L));

		// isRequired on 281481727837055, the pair of isModifyAllowedCIShorttext6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837055L));

		// Second key 281481727837056 = …055 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837056L));

		// Required lookup with 281481727837056, matching the CIShorttext7 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837056L));

		// Second key 281481727837057 = …055 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837057L));

		// isRequired on 281481727837057, paired with isModifyAllowedCIShorttext8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837057L));

		// Second key 281481727837058 = …055 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIShorttext9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837058L));

		// Required check with 281481727837058, the pair of isModifyAllowedCIShorttext9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIShorttext9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727837058L));

		// Second key 281479977828581. Cit4k1 to Cit4k5 step by seven: key = 281479977828581 +
		// 7·(n−1), so Cit4k5 → 581 + 28 = 609.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCit4k1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828581L));

		// isRequired on 281479977828581, matching the Cit4k1 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCit4k1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828581L));

		// Second key 281479977828588 = …581 + 7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCit4k2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828588L));

		// Required lookup with 281479977828588, paired with isModifyAllowedCit4k2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCit4k2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828588L));

		// Second key 281479977828595 = …581 + 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCit4k3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828595L));

		// isRequired on 281479977828595, the pair of isModifyAllowedCit4k3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCit4k3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828595L));

		// Second key 281479977828602 = …581 + 21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCit4k4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828602L));

		// Required check with 281479977828602, matching the Cit4k4 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCit4k4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828602L));

		// Second key 281479977828609 = …581 + 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCit4k5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828609L));

		// isRequired on 281479977828609, paired with isModifyAllowedCit4k5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCit4k5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977828609L));

		// Second key 281479976256087. CitBoolean1 to CitBoolean5 step by five (087, 092, 097, 102,
		// 107), while CitBoolean6 to CitBoolean15 use a different base, 281478373048395, stepping
		// by four.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256087L));

		// Required lookup with 281479976256087, the pair of isModifyAllowedCitBoolean1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256087L));

		// Second key 281478373048411 = 281478373048395 + 4·(10−6).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048411L));

		// isRequired on 281478373048411, matching the CitBoolean10 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048411L));

		// Second key 281478373048415 = …395 + 4·5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean11() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048415L));

		// Required check with 281478373048415, paired with isModifyAllowedCitBoolean11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean11() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048415L));

		// Second key 281478373048419 = …395 + 4·6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean12() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048419L));

		// isRequired on 281478373048419, the pair of isModifyAllowedCitBoolean12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean12() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048419L));

		// Second key 281478373048423 = …395 + 4·7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean13() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048423L));

		// Required lookup with 281478373048423, matching the CitBoolean13 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean13() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048423L));

		// Second key 281478373048427 = …395 + 4·8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean14() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048427L));

		// isRequired on 281478373048427, paired with isModifyAllowedCitBoolean14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean14() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048427L));

		// Second key 281478373048431 = …395 + 4·9, the last CitBoolean key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean15() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048431L));

		// Required check with 281478373048431, the pair of isModifyAllowedCitBoolean15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean15() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048431L));

		// Second key 281479976256092 = 281479976256087 + 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256092L));

		// isRequired on 281479976256092, matching the CitBoolean2 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256092L));

		// Second key 281479976256097 = …087 + 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256097L));

		// Required lookup with 281479976256097, paired with isModifyAllowedCitBoolean3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256097L));

		// Second key 281479976256102 = …087 + 15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256102L));

		// isRequired on 281479976256102, the pair of isModifyAllowedCitBoolean4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256102L));

		// Second key 281479976256107 = …087 + 20, the end of the step-five block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256107L));

		// Required check with 281479976256107, matching the CitBoolean5 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479976256107L));

		// Second key 281478373048395, the base of the CitBoolean6 to CitBoolean15 block, which is
		// numerically lower than CitBoolean1's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048395L));

		// isRequired on 281478373048395, paired with isModifyAllowedCitBoolean6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048395L));

		// Second key 281478373048399 = …395 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048399L));

		// Required lookup with 281478373048399, the pair of isModifyAllowedCitBoolean7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048399L));

		// Second key 281478373048403 = …395 + 8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048403L));

		// isRequired on 281478373048403, matching the CitBoolean8 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048403L));

		// Second key 281478373048407 = …395 + 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitBoolean9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048407L));

		// Required check with 281478373048407, paired with isModifyAllowedCitBoolean9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitBoolean9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478373048407L));

		// Second key 281478430720090. CitDuration2 uses …094, four higher.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitDuration1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478430720090L));

		// isRequired on 281478430720090, the pair of isModifyAllowedCitDuration1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitDuration1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478430720090L));

		// Second key 281478430720094 = CitDuration1's key + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCitDuration2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478430720094L));

		// Required lookup with 281478430720094, matching the CitDuration2 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCitDuration2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281478430720094L));

		// Second key 1082392659. CIText1 to CIText5 run 1082392659 to 1082392663, continuing the
		// 1082392xxx block after CINumber5's …658.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392659L));

		// isRequired on 1082392659, paired with isModifyAllowedCIText1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392659L));

		// Second key 281481727836923. CIText6 to CIText25 follow 281481727836919 + (n−6), so
		// CIText10 → 919 + 4 = 923.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText10() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836923L));

		// Required check with 281481727836923, the pair of isModifyAllowedCIText10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText10() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836923L));

		// Second key 281484030575405. CIText88 to CIText100 follow 281484030575305 + n, so 100 →
		// 305 + 100 = 405. String ordering places this method right after CIText10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText100() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575405L));

		// isRequired on 281484030575405, matching the CIText100 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText100() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575405L));

		// Second key 281481727836924 = …919 + 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText11() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836924L));

		// Required lookup with 281481727836924, paired with isModifyAllowedCIText11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText11() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836924L));

		// Second key 281481727836925 = …919 + 6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText12() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836925L));

		// isRequired on 281481727836925, the pair of isModifyAllowedCIText12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText12() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836925L));

		// Second key 281481727836926 = …919 + 7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText13() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836926L));

		// Required check with 281481727836926, matching the CIText13 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText13() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836926L));

		// Second key 281481727836927 = …919 + 8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText14() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836927L));

		// isRequired on 281481727836927, paired with isModifyAllowedCIText14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText14() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836927L));

		// Second key 281481727836928 = …919 + 9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText15() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836928L));

		// Required lookup with 281481727836928, the pair of isModifyAllowedCIText15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText15() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836928L));

		// Second key 281481727836929 = …919 + 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText16() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836929L));

		// isRequired on 281481727836929, matching the CIText16 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText16() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836929L));

		// Second key 281481727836930 = …919 + 11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText17() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836930L));

		// Required check with 281481727836930, paired with isModifyAllowedCIText17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText17() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836930L));

		// Second key 281481727836931 = …919 + 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText18() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836931L));

		// isRequired on 281481727836931, the pair of isModifyAllowedCIText18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText18() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836931L));

		// Second key 281481727836932 = …919 + 13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText19() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836932L));

		// Required lookup with 281481727836932, matching the CIText19 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText19() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836932L));

		// Second key 1082392660 = 1082392659 + 1, back in the small block despite following
		// CIText19 in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText2() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392660L));

		// isRequired on 1082392660, paired with isModifyAllowedCIText2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText2() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392660L));

		// Second key 281481727836933 = …919 + 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText20() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836933L));

		// Required check with 281481727836933, the pair of isModifyAllowedCIText20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText20() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836933L));

		// Second key 281481727836934 = …919 + 15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText21() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836934L));

		// isRequired on 281481727836934, matching the CIText21 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText21() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836934L));

		// Second key 281481727836935 = …919 + 16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText22() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836935L));

		// Required lookup with 281481727836935, paired with isModifyAllowedCIText22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText22() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836935L));

		// Second key 281481727836936 = …919 + 17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText23() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836936L));

		// isRequired on 281481727836936, the pair of isModifyAllowedCIText23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText23() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836936L));

		// Second key 281481727836937 = …919 + 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText24() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836937L));

		// Required check with 281481727836937, matching the CIText24 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText24() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836937L));

		// Second key 281481727836938 = …919 + 19, the last key of this block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText25() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836938L));

		// isRequired on 281481727836938, paired with isModifyAllowedCIText25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText25() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836938L));

		// Second key 281484030575327 starts a new range. CIText26, 27, 28 and 31 to 64 all follow
		// 281484030575301 + n (26 → 327).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText26() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575327L));

		// Required lookup with 281484030575327, the pair of isModifyAllowedCIText26.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText26() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575327L));

		// Second key 281484030575328 = …301 + 27.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText27() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575328L));

		// isRequired on 281484030575328, matching the CIText27 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText27() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575328L));

		// Second key 281484030575329 = …301 + 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText28() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575329L));

		// Required check with 281484030575329, paired with isModifyAllowedCIText28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText28() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575329L));

		// Second key 281484030575331. This breaks the …301 + n rule, which would give …330 here.
		// CIText29 and CIText30 hold …331 and …330 respectively, so a key cannot be computed from
		// the name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText29() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575331L));

		// isRequired on 281484030575331, the same key as isModifyAllowedCIText29 directly above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText29() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575331L));

		// Second key 1082392661 = 1082392659 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText3() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392661L));

		// Required lookup with 1082392661, the pair of isModifyAllowedCIText3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText3() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392661L));

		// Second key 281484030575330, one below CIText29's …331, whereas the …301 + n rule would
		// give …331 here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText30() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575330L));

		// isRequired on 281484030575330, matching the CIText30 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText30() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575330L));

		// Second key 281484030575332 = …301 + 31; the rule holds again from here to CIText64.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText31() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575332L));

		// Required check with 281484030575332, paired with isModifyAllowedCIText31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText31() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575332L));

		// Second key 281484030575333 = …301 + 32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText32() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575333L));

		// isRequired on 281484030575333, the pair of isModifyAllowedCIText32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText32() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575333L));

		// Second key 281484030575334 = …301 + 33.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText33() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575334L));

		// Required lookup with 281484030575334, matching the CIText33 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText33() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575334L));

		// Second key 281484030575335 = …301 + 34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText34() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575335L));

		// isRequired on 281484030575335, paired with isModifyAllowedCIText34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText34() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575335L));

		// Second key 281484030575336 = …301 + 35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText35() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575336L));

		// Required check with 281484030575336, the pair of isModifyAllowedCIText35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText35() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575336L));

		// Second key 281484030575337 = …301 + 36.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText36() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575337L));

		// isRequired on 281484030575337, matching the CIText36 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText36() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575337L));

		// Second key 281484030575338 = …301 + 37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText37() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575338L));

		// Required lookup with 281484030575338, paired with isModifyAllowedCIText37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText37() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575338L));

		// Second key 281484030575339 = …301 + 38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText38() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575339L));

		// isRequired on 281484030575339, the pair of isModifyAllowedCIText38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText38() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575339L));

		// Second key 281484030575340 = …301 + 39.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText39() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575340L));

		// Required check with 281484030575340, matching the CIText39 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText39() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575340L));

		// Second key 1082392662 = 1082392659 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText4() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392662L));

		// isRequired on 1082392662, paired with isModifyAllowedCIText4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText4() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392662L));

		// Second key 281484030575341 = …301 + 40.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText40() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575341L));

		// Required lookup with 281484030575341, the pair of isModifyAllowedCIText40.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText40() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575341L));

		// Second key 281484030575342 = …301 + 41.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText41() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575342L));

		// isRequired on 281484030575342, matching the CIText41 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText41() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575342L));

		// Second key 281484030575343 = …301 + 42.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText42() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575343L));

		// Required check with 281484030575343, paired with isModifyAllowedCIText42.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText42() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575343L));

		// Second key 281484030575344 = …301 + 43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText43() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575344L));

		// isRequired on 281484030575344, the pair of isModifyAllowedCIText43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText43() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575344L));

		// Second key 281484030575345 = …301 + 44.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText44() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575345L));

		// Required lookup with 281484030575345, matching the CIText44 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText44() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575345L));

		// Second key 281484030575346 = …301 + 45.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText45() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575346L));

		// isRequired on 281484030575346, paired with isModifyAllowedCIText45.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText45() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575346L));

		// Second key 281484030575347 = …301 + 46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText46() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575347L));

		// Required check with 281484030575347, the pair of isModifyAllowedCIText46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText46() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575347L));

		// Second key 281484030575348 = …301 + 47.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText47() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575348L));

		// isRequired on 281484030575348, matching the CIText47 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText47() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575348L));

		// Second key 281484030575349 = …301 + 48.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText48() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575349L));

		// Required lookup with 281484030575349, paired with isModifyAllowedCIText48.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText48() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575349L));

		// Second key 281484030575350 = …301 + 49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText49() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575350L));

		// isRequired on 281484030575350, the pair of isModifyAllowedCIText49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText49() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575350L));

		// Second key 1082392663 = 1082392659 + 4, the last key in the 1082392xxx block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText5() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392663L));

		// Required check with 1082392663, matching the CIText5 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText5() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(1082392663L));

		// Second key 281484030575351 = …301 + 50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText50() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575351L));

		// isRequired on 281484030575351, paired with isModifyAllowedCIText50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText50() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575351L));

		// Second key 281484030575352 = …301 + 51.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText51() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575352L));

		// Required lookup with 281484030575352, the pair of isModifyAllowedCIText51.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText51() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575352L));

		// Second key 281484030575353 = …301 + 52.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText52() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575353L));

		// isRequired on 281484030575353, matching the CIText52 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText52() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575353L));

		// Second key 281484030575354 = …301 + 53.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText53() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575354L));

		// Required check with 281484030575354, paired with isModifyAllowedCIText53.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText53() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575354L));

		// Second key 281484030575355 = …301 + 54.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText54() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575355L));

		// isRequired on 281484030575355, the pair of isModifyAllowedCIText54.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText54() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575355L));

		// Second key 281484030575356 = …301 + 55.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText55() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575356L));

		// Required lookup with 281484030575356, matching the CIText55 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText55() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575356L));

		// Second key 281484030575357 = …301 + 56.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText56() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575357L));

		// isRequired on 281484030575357, paired with isModifyAllowedCIText56.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText56() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575357L));

		// Second key 281484030575358 = …301 + 57.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText57() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575358L));

		// Required check with 281484030575358, the pair of isModifyAllowedCIText57.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText57() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575358L));

		// Second key 281484030575359 = …301 + 58.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText58() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575359L));

		// isRequired on 281484030575359, matching the CIText58 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText58() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575359L));

		// Second key 281484030575360 = …301 + 59.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText59() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575360L));

		// Required lookup with 281484030575360, paired with isModifyAllowedCIText59.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText59() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575360L));

		// Second key 281481727836919, the base of the CIText6 to CIText25 block, placed here by
		// string order between CIText59 and CIText60.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText6() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836919L));

		// isRequired on 281481727836919, the pair of isModifyAllowedCIText6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText6() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836919L));

		// Second key 281484030575361 = …301 + 60.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText60() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575361L));

		// Required check with 281484030575361, matching the CIText60 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText60() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575361L));

		// Second key 281484030575362 = …301 + 61.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText61() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575362L));

		// isRequired on 281484030575362, paired with isModifyAllowedCIText61.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText61() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575362L));

		// Second key 281484030575363 = …301 + 62.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText62() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575363L));

		// Required lookup with 281484030575363, the pair of isModifyAllowedCIText62.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText62() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575363L));

		// Second key 281484030575364 = …301 + 63.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText63() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575364L));

		// isRequired on 281484030575364, matching the CIText63 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText63() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575364L));

		// Second key 281484030575365 = …301 + 64, the last key that follows that rule.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText64() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575365L));

		// Required check with 281484030575365, paired with isModifyAllowedCIText64.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText64() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575365L));

		// Second key 281484030575367 skips …366, so CIText65 to CIText70 follow …302 + n (65 →
		// 367).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText65() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575367L));

		// isRequired on 281484030575367, the pair of isModifyAllowedCIText65.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText65() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575367L));

		// Second key 281484030575368 = …302 + 66.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText66() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575368L));

		// Required lookup with 281484030575368, matching the CIText66 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText66() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575368L));

		// Second key 281484030575369 = …302 + 67.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText67() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575369L));

		// isRequired on 281484030575369, paired with isModifyAllowedCIText67.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText67() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575369L));

		// Second key 281484030575370 = …302 + 68.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText68() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575370L));

		// Required check with 281484030575370, the pair of isModifyAllowedCIText68.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText68() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575370L));

		// Second key 281484030575371 = …302 + 69.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText69() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575371L));

		// isRequired on 281484030575371, matching the CIText69 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText69() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575371L));

		// Second key 281481727836920 = 281481727836919 + 1, in the CIText6 to CIText25 block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText7() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836920L));

		// Required lookup with 281481727836920, paired with isModifyAllowedCIText7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText7() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836920L));

		// Second key 281484030575372 = …302 + 70, the end of that short run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText70() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575372L));

		// isRequired on 281484030575372, the pair of isModifyAllowedCIText70.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText70() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575372L));

		// Second key 281484030575375 skips …373 and …374, so CIText71 to CIText87 follow …304 + n
		// (71 → 375).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText71() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575375L));

		// Required check with 281484030575375, matching the CIText71 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText71() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575375L));

		// Second key 281484030575376 = …304 + 72.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText72() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575376L));

		// isRequired on 281484030575376, paired with isModifyAllowedCIText72.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText72() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575376L));

		// Second key 281484030575377 = …304 + 73.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText73() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575377L));

		// Required lookup with 281484030575377, the pair of isModifyAllowedCIText73.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText73() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575377L));

		// Second key 281484030575378 = …304 + 74.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText74() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575378L));

		// isRequired on 281484030575378, matching the CIText74 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText74() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575378L));

		// Second key 281484030575379 = …304 + 75.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText75() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575379L));

		// Required check with 281484030575379, paired with isModifyAllowedCIText75.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText75() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575379L));

		// Second key 281484030575380 = …304 + 76.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText76() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575380L));

		// isRequired on 281484030575380, the pair of isModifyAllowedCIText76.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText76() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575380L));

		// Second key 281484030575381 = …304 + 77.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText77() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575381L));

		// Required lookup with 281484030575381, matching the CIText77 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText77() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575381L));

		// Second key 281484030575382 = …304 + 78.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText78() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575382L));

		// isRequired on 281484030575382, paired with isModifyAllowedCIText78.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText78() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575382L));

		// Second key 281484030575383 = …304 + 79.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText79() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575383L));

		// Required check with 281484030575383, the pair of isModifyAllowedCIText79.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText79() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575383L));

		// Second key 281481727836921 = 281481727836919 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText8() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836921L));

		// isRequired on 281481727836921, matching the CIText8 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText8() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836921L));

		// Second key 281484030575384 = …304 + 80.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText80() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575384L));

		// Required lookup with 281484030575384, paired with isModifyAllowedCIText80.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText80() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575384L));

		// Second key 281484030575385 = …304 + 81.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText81() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575385L));

		// isRequired on 281484030575385, the pair of isModifyAllowedCIText81.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText81() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575385L));

		// Second key 281484030575386 = …304 + 82.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText82() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575386L));

		// Required check with 281484030575386, matching the CIText82 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText82() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575386L));

		// Second key 281484030575387 = …304 + 83.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText83() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575387L));

		// isRequired on 281484030575387, paired with isModifyAllowedCIText83.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText83() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575387L));

		// Second key 281484030575388 = …304 + 84.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText84() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575388L));

		// Required lookup with 281484030575388, the pair of isModifyAllowedCIText84.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText84() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575388L));

		// Second key 281484030575389 = …304 + 85.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText85() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575389L));

		// isRequired on 281484030575389, matching the CIText85 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText85() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575389L));

		// Second key 281484030575390 = …304 + 86.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText86() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575390L));

		// Required check with 281484030575390, paired with isModifyAllowedCIText86.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText86() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575390L));

		// Second key 281484030575391 = …304 + 87, the end of that run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText87() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575391L));

		// isRequired on 281484030575391, the pair of isModifyAllowedCIText87.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText87() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575391L));

		// Second key 281484030575393 skips …392, so CIText88 to CIText100 follow …305 + n (88 →
		// 393).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText88() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575393L));

		// Required lookup with 281484030575393, matching the CIText88 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText88() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575393L));

		// Second key 281484030575394 = …305 + 89.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText89() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575394L));

		// isRequired on 281484030575394, paired with isModifyAllowedCIText89.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText89() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575394L));

		// Second key 281481727836922 = 281481727836919 + 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText9() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836922L));

		// Required check with 281481727836922, the pair of isModifyAllowedCIText9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText9() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281481727836922L));

		// Second key 281484030575395 = …305 + 90.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText90() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575395L));

		// isRequired on 281484030575395, matching the CIText90 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText90() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575395L));

		// Second key 281484030575396 = …305 + 91.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText91() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575396L));

		// Required lookup with 281484030575396, paired with isModifyAllowedCIText91.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText91() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575396L));

		// Second key 281484030575397 = …305 + 92.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText92() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575397L));

		// isRequired on 281484030575397, the pair of isModifyAllowedCIText92.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText92() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575397L));

		// Second key 281484030575398 = …305 + 93.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText93() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575398L));

		// Required check with 281484030575398, matching the CIText93 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText93() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575398L));

		// Second key 281484030575399 = …305 + 94.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText94() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575399L));

		// isRequired on 281484030575399, paired with isModifyAllowedCIText94.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText94() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575399L));

		// Second key 281484030575400 = …305 + 95.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText95() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575400L));

		// Required lookup with 281484030575400, the pair of isModifyAllowedCIText95.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText95() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575400L));

		// Second key 281484030575401 = …305 + 96.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText96() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575401L));

		// isRequired on 281484030575401, matching the CIText96 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText96() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575401L));

		// Second key 281484030575402 = …305 + 97.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText97() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575402L));

		// Required check with 281484030575402, paired with isModifyAllowedCIText97.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText97() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575402L));

		// Second key 281484030575403 = …305 + 98.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText98() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575403L));

		// isRequired on 281484030575403, the pair of isModifyAllowedCIText98.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText98() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575403L));

		// Second key 281484030575404 = …305 + 99; CIText100, earlier in the file, takes …405.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText99() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575404L));

		// Required lookup with 281484030575404, matching the CIText99 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText99() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281484030575404L));

		// Second key 281479046627335, two above CIPerson1's …333 and four above
		// ConfigurationItemOrg1's …331.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIWorkgroup1() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627335L));

		// isRequired on 281479046627335, paired with isModifyAllowedCIWorkgroup1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIWorkgroup1() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479046627335L));

		// Second key 281479977042639. ShortText11 to ShortText60 step by two: key =
		// 281479977042639 + 2·(n−11), so ShortText20 → 639 + 18 = 657. No ShortText1 to
		// ShortText10 appear.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText11() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042639L));

		// Required check with 281479977042639, the pair of isModifyAllowedShortText11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText11() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042639L));

		// Second key 281479977042641 = …639 + 2·1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText12() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042641L));

		// isRequired on 281479977042641, matching the ShortText12 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText12() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042641L));

		// Second key 281479977042643 = …639 + 2·2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText13() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042643L));

		// Required lookup with 281479977042643, paired with isModifyAllowedShortText13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText13() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042643L));

		// Second key 281479977042645 = …639 + 2·3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText14() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042645L));

		// isRequired on 281479977042645, the pair of isModifyAllowedShortText14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText14() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042645L));

		// Second key 281479977042647 = …639 + 2·4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText15() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042647L));

		// Required check with 281479977042647, matching the ShortText15 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText15() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042647L));

		// Second key 281479977042649 = …639 + 2·5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText16() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042649L));

		// isRequired on 281479977042649, paired with isModifyAllowedShortText16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText16() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042649L));

		// Second key 281479977042651 = …639 + 2·6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText17() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042651L));

		// Required lookup with 281479977042651, the pair of isModifyAllowedShortText17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText17() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042651L));

		// Second key 281479977042653 = …639 + 2·7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText18() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042653L));

		// isRequired on 281479977042653, matching the ShortText18 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText18() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042653L));

		// Second key 281479977042655 = …639 + 2·8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText19() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042655L));

		// Required check with 281479977042655, paired with isModifyAllowedShortText19.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText19() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042655L));

		// Second key 281479977042657 = …639 + 2·9. From here on these methods run in plain numeric
		// order, because every suffix has two digits.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText20() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042657L));

		// isRequired on 281479977042657, the pair of isModifyAllowedShortText20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText20() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042657L));

		// Second key 281479977042659 = …639 + 2·10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText21() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042659L));

		// Required lookup with 281479977042659, matching the ShortText21 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText21() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042659L));

		// Second key 281479977042661 = …639 + 2·11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText22() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042661L));

		// isRequired on 281479977042661, paired with isModifyAllowedShortText22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText22() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042661L));

		// Second key 281479977042663 = …639 + 2·12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText23() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042663L));

		// Required check with 281479977042663, the pair of isModifyAllowedShortText23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText23() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042663L));

		// Second key 281479977042665 = …639 + 2·13.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText24() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042665L));

		// isRequired on 281479977042665, matching the ShortText24 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText24() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042665L));

		// Second key 281479977042667 = …639 + 2·14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText25() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042667L));

		// Required lookup with 281479977042667, paired with isModifyAllowedShortText25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText25() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042667L));

		// Second key 281479977042669 = …639 + 2·15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText26() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042669L));

		// isRequired on 281479977042669, the pair of isModifyAllowedShortText26.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText26() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042669L));

		// Second key 281479977042671 = …639 + 2·16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText27() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042671L));

		// Required check with 281479977042671, matching the ShortText27 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText27() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042671L));

		// Second key 281479977042673 = …639 + 2·17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText28() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042673L));

		// isRequired on 281479977042673, paired with isModifyAllowedShortText28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText28() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042673L));

		// Second key 281479977042675 = …639 + 2·18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText29() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042675L));

		// Required lookup with 281479977042675, the pair of isModifyAllowedShortText29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText29() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042675L));

		// Second key 281479977042677 = …639 + 2·19.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText30() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042677L));

		// isRequired on 281479977042677, matching the ShortText30 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText30() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042677L));

		// Second key 281479977042679 = …639 + 2·20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText31() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042679L));

		// Required check with 281479977042679, paired with isModifyAllowedShortText31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText31() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042679L));

		// Second key 281479977042681 = …639 + 2·21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText32() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042681L));

		// isRequired on 281479977042681, the pair of isModifyAllowedShortText32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText32() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042681L));

		// Second key 281479977042683 = …639 + 2·22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText33() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042683L));

		// Required lookup with 281479977042683, matching the ShortText33 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText33() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042683L));

		// Second key 281479977042685 = …639 + 2·23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText34() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042685L));

		// isRequired on 281479977042685, paired with isModifyAllowedShortText34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText34() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042685L));

		// Second key 281479977042687 = …639 + 2·24.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText35() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042687L));

		// Required check with 281479977042687, the pair of isModifyAllowedShortText35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText35() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042687L));

		// Second key 281479977042689 = …639 + 2·25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText36() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042689L));

		// isRequired on 281479977042689, matching the ShortText36 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText36() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042689L));

		// Second key 281479977042691 = …639 + 2·26.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText37() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042691L));

		// Required lookup with 281479977042691, paired with isModifyAllowedShortText37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText37() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042691L));

		// Second key 281479977042693 = …639 + 2·27.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText38() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042693L));

		// isRequired on 281479977042693, the pair of isModifyAllowedShortText38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText38() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042693L));

		// Second key 281479977042695 = …639 + 2·28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText39() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042695L));

		// Required check with 281479977042695, matching the ShortText39 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText39() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042695L));

		// Second key 281479977042697 = …639 + 2·29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText40() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042697L));

		// isRequired on 281479977042697, paired with isModifyAllowedShortText40.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText40() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042697L));

		// Second key 281479977042699 = …639 + 2·30.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText41() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042699L));

		// Required lookup with 281479977042699, the pair of isModifyAllowedShortText41.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText41() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042699L));

		// Second key 281479977042701 = …639 + 2·31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText42() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042701L));

		// isRequired on 281479977042701, matching the ShortText42 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText42() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042701L));

		// Second key 281479977042703 = …639 + 2·32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText43() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042703L));

		// Required check with 281479977042703, paired with isModifyAllowedShortText43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText43() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042703L));

		// Second key 281479977042705 = …639 + 2·33.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText44() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042705L));

		// isRequired on 281479977042705, the pair of isModifyAllowedShortText44.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText44() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042705L));

		// Second key 281479977042707 = …639 + 2·34.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText45() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042707L));

		// Required lookup with 281479977042707, matching the ShortText45 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText45() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042707L));

		// Second key 281479977042709 = …639 + 2·35.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText46() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042709L));

		// isRequired on 281479977042709, paired with isModifyAllowedShortText46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText46() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042709L));

		// Second key 281479977042711 = …639 + 2·36.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText47() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042711L));

		// Required check with 281479977042711, the pair of isModifyAllowedShortText47.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText47() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042711L));

		// Second key 281479977042713 = …639 + 2·37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText48() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042713L));

		// isRequired on 281479977042713, matching the ShortText48 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText48() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042713L));

		// Second key 281479977042715 = …639 + 2·38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText49() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042715L));

		// Required lookup with 281479977042715, paired with isModifyAllowedShortText49.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText49() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042715L));

		// Second key 281479977042717 = …639 + 2·39.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText50() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042717L));

		// isRequired on 281479977042717, the pair of isModifyAllowedShortText50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText50() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042717L));

		// Second key 281479977042719 = …639 + 2·40.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText51() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042719L));

		// Required check with 281479977042719, matching the ShortText51 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText51() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042719L));

		// Second key 281479977042721 = …639 + 2·41.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText52() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042721L));

		// isRequired on 281479977042721, paired with isModifyAllowedShortText52.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText52() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042721L));

		// Second key 281479977042723 = …639 + 2·42.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText53() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042723L));

		// Required lookup with 281479977042723, the pair of isModifyAllowedShortText53.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText53() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042723L));

		// Second key 281479977042725 = …639 + 2·43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText54() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042725L));

		// isRequired on 281479977042725, matching the ShortText54 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText54() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042725L));

		// Second key 281479977042727 = …639 + 2·44.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText55() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042727L));

		// Required check with 281479977042727, paired with isModifyAllowedShortText55.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText55() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042727L));

		// Second key 281479977042729 = …639 + 2·45.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText56() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042729L));

		// isRequired on 281479977042729, the pair of isModifyAllowedShortText56.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText56() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042729L));

		// Second key 281479977042731 = …639 + 2·46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText57() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042731L));

		// Required lookup with 281479977042731, matching the ShortText57 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText57() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042731L));

		// Second key 281479977042733 = …639 + 2·47.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText58() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042733L));

		// isRequired on 281479977042733, paired with isModifyAllowedShortText58.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText58() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042733L));

		// Second key 281479977042735 = …639 + 2·48.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText59() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042735L));

		// Required check with 281479977042735, the pair of isModifyAllowedShortText59.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText59() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042735L));

		// Second key 281479977042737 = …639 + 2·49, the last of the step-two run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortText60() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042737L));

		// isRequired on 281479977042737, matching the ShortText60 modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortText60() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(281479977042737L));

		// Second key 3074097158. It lies outside every CIText range above, so the "64k" suffix has
		// no link to CIText64's key 281484030575365. It exceeds Int32.MaxValue like the other
		// ten-digit keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCIText64k() => roleInfo.modifyAllowed(new global::java.lang.Long(796000260L), new global::java.lang.Long(3074097158L));

		// Last query in the class: isRequired on 3074097158, the same pair as
		// isModifyAllowedCIText64k, with the answer returned straight from roleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCIText64k() => roleInfo.isRequired(new global::java.lang.Long(796000260L), new global::java.lang.Long(3074097158L));
	}
}

#pragma warning restore 1591
