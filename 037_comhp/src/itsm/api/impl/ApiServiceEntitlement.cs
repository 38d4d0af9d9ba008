/*
 * Answers two yes/no questions about each of many named items for the role-info object given at
 * construction: may the item be modified, and is it required. Every method forwards to the stored
 * roleInfo with two java.lang.Long arguments: the isModifyAllowed methods call modifyAllowed, and
 * the isRequired methods call isRequired. The first argument is 281478419251378 in every method.
 * The second is a constant that one isModifyAllowedX/isRequiredX pair shares and no other pair
 * uses. Nothing is computed, combined or cached here, so each call makes a fresh query and returns
 * its answer unchanged, and the constructor must receive the role-info object before any query.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1634, 1691

namespace com.hp.itsm.api.impl {

	/// <summary>
	/// Metadata for the IKVM runtime: SourceFile is given null, and Implements names
	/// IServiceEntitlement as a string, which is the same interface the class lists in its base
	/// list.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceEntitlement" })]
	public class ApiServiceEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceEntitlement {

		// The only state, and every query method reads it. In this class only the constructor
		// assigns it; the default(...) initializer sets null first, so if the constructor received
		// null the field stays null and each query throws NullReferenceException at its roleInfo
		// call.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo = default(global::com.hp.ifc.api.ApiRoleInfo);

		// Protected internal, so only code in the same assembly or a subclass can create an
		// instance. Each query is virtual, so a subclass may override single answers while the
		// rest still go to roleInfo. NoInlining, here and on every method, stops the JIT from
		// folding the call into its caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
			// Stores the reference itself with no null check, so each answer reflects the
			// role-info object's state when that query runs, not its state at construction.
			this.roleInfo = ari;
		}

		// isModifyAllowedAttachment and isRequiredAttachment both pass 68465 as the second
		// argument. The two answers come from separate roleInfo calls, and nothing in this class
		// makes a required item also modifiable, or the reverse.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment() {
			// Argument order is fixed: the shared 281478419251378 goes first and the pair's own
			// constant second. Every call wraps both values in new java.lang.Long objects, which
			// is two allocations per query.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(68465L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment() {
			// Must pass the same 68465 as the modify check above; if only one of the two changed,
			// the pair would answer about different second arguments.
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(68465L));
		}

		// Blocked uses 281485181322254. Like every pair here, its second argument appears in no
		// other pair, so searching this class for the value finds just these two methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBlocked() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281485181322254L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBlocked() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281485181322254L));
		}

		// Checklist passes 281483915559200 to both calls; if this value is edited, both methods
		// must change together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChecklist() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281483915559200L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChecklist() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281483915559200L));
		}

		// ChildServices uses 281484135235609, ten above ParentService's 281484135235599.
		// ManagedCIs (…617), SupportedCIs (…629) and ServiceType (…657) also begin 28148413523, so
		// a miskeyed final digit can land on another pair's value and still compile.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildServices() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235609L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildServices() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235609L));
		}

		// Description's pair passes 281478801653761; both methods must be edited together if that
		// value ever changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478801653761L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478801653761L));
		}

		// EnteredByPerson's pair passes 281479024083305 to modifyAllowed and isRequired alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479024083305L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479024083305L));
		}

		// Folder passes 1032388614. It is one of five second arguments far shorter than the
		// 15-digit ones, alongside Attachment's 68465, ItemType's 28, Registration's 555679750 and
		// SourceID's 4429316097. All of them still go through the long-taking java.lang.Long
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(1032388614L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(1032388614L));
		}

		// IncomingGenericRelations passes 633318795051088, and the next pair,
		// OutgoingGenericRelations, passes 633318787317855. Swapping them would exchange the two
		// pairs' answers with no compile error, since both are plain long literals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318795051088L));
		}

		// Outgoing's 633318787317855 is 7733233 below Incoming's value; nothing here checks any
		// relation between the two pairs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318787317855L));
		}

		// HistoryLines uses 281478426329190, two below the ID pair's 281478426329192, so a slip of
		// 2 in either literal would answer for the other pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478426329190L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478426329190L));
		}

		// ID's pair passes 281478426329192 to both queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478426329192L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478426329192L));
		}

		// ItemType passes 28, the smallest second argument here. It is boxed in a java.lang.Long
		// like the rest, so roleInfo sees the same argument type for every pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(28L));
		}

		// ManagedCIs uses 281484135235617, eight above ChildServices' 281484135235609 and twelve
		// below SupportedCIs' 281484135235629.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedManagedCIs() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235617L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredManagedCIs() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235617L));
		}

		// Name passes 281478419251383, which is the shared first argument 281478419251378 plus 5.
		// Status (plus 3) and UsedCIs (plus 13) lie just as close, so swapping the two arguments
		// in any of these calls would still compile and pass values of the same shape.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251383L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251383L));
		}

		// ParentService uses 281484135235599, ten below ChildServices' value; the file is ordered
		// by name, not by value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentService() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235599L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentService() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235599L));
		}

		// Registration passes 555679750 to both calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(555679750L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(555679750L));
		}

		// Servicecalls, spelled with a lower-case c, passes 281481641198082 to both queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecalls() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281481641198082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecalls() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281481641198082L));
		}

		// ServiceLevelAgreement's pair passes 281479215841312.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevelAgreement() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479215841312L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevelAgreement() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479215841312L));
		}

		// ServiceType uses 281484135235657, the highest of the values beginning 28148413523
		// (ParentService …599, ChildServices …609, ManagedCIs …617, SupportedCIs …629).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceType() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235657L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceType() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235657L));
		}

		// The three ServiceNav pairs use consecutive values: SockAddr 281479481721341, Name
		// 281479481721342 and Status 281479481721343, although Name comes first in the file. An
		// off-by-one edit here silently answers for a sibling pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceNavName() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721342L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceNavName() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721342L));
		}

		// SockAddr holds the lowest of the three consecutive ServiceNav values, one below Name's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceNavSockAddr() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721341L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceNavSockAddr() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721341L));
		}

		// ServiceNavStatus holds the highest of the three, one above Name's 281479481721342.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceNavStatus() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721343L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceNavStatus() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479481721343L));
		}

		// SourceID passes 4429316097, which is above the int maximum 2147483647. Like most
		// literals here, it only fits in the long that the java.lang.Long constructor takes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(4429316097L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(4429316097L));
		}

		// Status passes 281478419251381, which is the shared first argument plus 3 and two below
		// Name's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251381L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251381L));
		}

		// SupportedCIs passes 281484135235629, twelve above ManagedCIs' value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSupportedCIs() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235629L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSupportedCIs() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484135235629L));
		}

		// UnderpinnedByServices (281484158894381), UnderpinnedServices (…392), UsedServices (…399)
		// and UsedByServices (…405) all begin 28148415889. Their file order is not their numeric
		// order, so compare full digits when editing any of them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUnderpinnedByServices() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894381L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUnderpinnedByServices() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894381L));
		}

		// UnderpinnedServices' 281484158894392 is eleven above UnderpinnedByServices'; despite the
		// similar names, the two pairs share no value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUnderpinnedServices() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894392L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUnderpinnedServices() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894392L));
		}

		// UsedByServices' 281484158894405 is the highest of those four values, six above
		// UsedServices' 281484158894399.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUsedByServices() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894405L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUsedByServices() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894405L));
		}

		// UsedCIs passes 281478419251391, which is the shared first argument plus 13 and eight
		// above Name's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUsedCIs() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251391L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUsedCIs() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478419251391L));
		}

		// UsedServices passes 281484158894399, seven above UnderpinnedServices' value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUsedServices() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894399L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUsedServices() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281484158894399L));
		}

		// ServiceCI1, ServiceOrganization1, ServicePerson1 and ServiceWorkgroup1 use
		// 281479130185806, …808, …810 and …812, steps of two. The methods are scattered through
		// the file in name order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCI1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185806L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCI1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185806L));
		}

		// ServiceCode1 to ServiceCode5 pass 281479041777709, …711, …713, …715 and …717, steps of
		// two. The methods appear in string order of their names (1, 10 to 19, 2, 20 to 25, 3 and
		// on), so numeric neighbours are not file neighbours.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777709L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777709L));
		}

		// ServiceCode6 to ServiceCode19 use the prefix 633318789808, starting at …220 for 6 and
		// …230 for 7, then rising by 8 per code. ServiceCode10 here gets …254.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode10() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808254L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode10() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808254L));
		}

		// ServiceCode11 passes 633318789808262, eight above ServiceCode10's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode11() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808262L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode11() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808262L));
		}

		// ServiceCode12 passes 633318789808270, continuing the step of 8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode12() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808270L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode12() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808270L));
		}

		// ServiceCode13 passes 633318789808278.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode13() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808278L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode13() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808278L));
		}

		// ServiceCode14 passes 633318789808286.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode14() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808286L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode14() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808286L));
		}

		// ServiceCode15 passes 633318789808294.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode15() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808294L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode15() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808294L));
		}

		// ServiceCode16 passes 633318789808302.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode16() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808302L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode16() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808302L));
		}

		// ServiceCode17 passes 633318789808310.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode17() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808310L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode17() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808310L));
		}

		// ServiceCode18 passes 633318789808318.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode18() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808318L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode18() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808318L));
		}

		// ServiceCode19 passes 633318789808326, the last value of the 633318789808 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode19() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808326L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode19() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808326L));
		}

		// ServiceCode2 returns to the 281479041777 run with 281479041777711, two above
		// ServiceCode1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777711L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777711L));
		}

		// ServiceCode20 to ServiceCode25 switch to another run, from 633318789939698 in steps of 8
		// up to 633318789939738 for 25. That last value ends in the same three digits as
		// ServiceText5's 281479041777738 but is a different number, so a search by trailing digits
		// finds both.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode20() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939698L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode20() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939698L));
		}

		// ServiceCode21 passes 633318789939706, eight above ServiceCode20's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode21() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939706L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode21() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939706L));
		}

		// ServiceCode22 passes 633318789939714.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode22() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939714L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode22() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939714L));
		}

		// ServiceCode23 passes 633318789939722.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode23() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939722L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode23() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939722L));
		}

		// ServiceCode24 passes 633318789939730.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode24() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode24() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode25() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939738L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode25() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789939738L));
		}

		// ServiceCode3 passes 281479041777713, two above ServiceCode2's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777713L));
		}

		// ServiceCode4 passes 281479041777715.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777715L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777715L));
		}

		// ServiceCode5's 281479041777717 ends the step-two run. No pair uses 281479041777718, and
		// ServiceDate1 resumes at …719.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777717L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777717L));
		}

		// ServiceCode6 starts the 633318789808 run at …220; the step to ServiceCode7 is 10, and
		// the later steps are 8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode6() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808220L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode6() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808220L));
		}

		// ServiceCode7 passes 633318789808230, ten above ServiceCode6's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode7() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808230L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode7() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808230L));
		}

		// ServiceCode8 passes 633318789808238, the first step of 8 in this run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode8() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808238L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode8() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808238L));
		}

		// ServiceCode9 passes 633318789808246, eight below ServiceCode10's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCode9() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808246L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCode9() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(633318789808246L));
		}

		// ServiceDate1 to ServiceDate5 use the consecutive values 281479041777719 to …723. The run
		// continues without gaps through ServiceNumber1 (…724), SrvNumber2 to SrvNumber5 (…725 to
		// …728), ServiceShorttext1 to 5 (…729 to …733), ServiceText1 to 5 (…734 to …738) and
		// ServiceText64kB (…739). An off-by-one edit anywhere in this run answers for a
		// neighbouring pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceDate1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777719L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceDate1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777719L));
		}

		// ServiceDate2 passes 281479041777720.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceDate2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777720L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceDate2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777720L));
		}

		// ServiceDate3 passes 281479041777721.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceDate3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777721L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceDate3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777721L));
		}

		// ServiceDate4 passes 281479041777722.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceDate4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777722L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceDate4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777722L));
		}

		// ServiceDate5 passes 281479041777723, one below ServiceNumber1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceDate5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777723L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceDate5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777723L));
		}

		// ServiceNumber1 passes 281479041777724. The next four pairs are named SrvNumber rather
		// than ServiceNumber but continue the same consecutive run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceNumber1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777724L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceNumber1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777724L));
		}

		// SrvNumber2 passes 281479041777725.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvNumber2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777725L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvNumber2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777725L));
		}

		// SrvNumber3 passes 281479041777726.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvNumber3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777726L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvNumber3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777726L));
		}

		// SrvNumber4 passes 281479041777727.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvNumber4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777727L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvNumber4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777727L));
		}

		// SrvNumber5 passes 281479041777728, one below ServiceShorttext1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvNumber5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777728L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvNumber5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777728L));
		}

		// ServiceOrganization1 passes 281479130185808, two above ServiceCI1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceOrganization1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185808L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceOrganization1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185808L));
		}

		// ServicePerson1 passes 281479130185810, two above ServiceOrganization1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicePerson1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185810L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicePerson1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185810L));
		}

		// ServiceShorttext1 passes 281479041777729, right after SrvNumber5's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceShorttext1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777729L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceShorttext1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777729L));
		}

		// ServiceShorttext2 passes 281479041777730.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceShorttext2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777730L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceShorttext2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777730L));
		}

		// ServiceShorttext3 passes 281479041777731.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceShorttext3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777731L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceShorttext3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777731L));
		}

		// ServiceShorttext4 passes 281479041777732.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceShorttext4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777732L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceShorttext4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777732L));
		}

		// ServiceShorttext5 passes 281479041777733, one below ServiceText1's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceShorttext5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777733L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceShorttext5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777733L));
		}

		// ServiceText1 passes 281479041777734.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777734L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777734L));
		}

		// ServiceText2 passes 281479041777735.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777735L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777735L));
		}

		// ServiceText3 passes 281479041777736.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777736L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777736L));
		}

		// ServiceText4 passes 281479041777737.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777737L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777737L));
		}

		// ServiceText5 passes 281479041777738, which shares its last three digits with
		// ServiceCode25 but is a different value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777738L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777738L));
		}

		// ServiceWorkgroup1 passes 281479130185812, the last of the step-two run that starts with
		// ServiceCI1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceWorkgroup1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185812L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceWorkgroup1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479130185812L));
		}

		// Srv4k1 to Srv4k5 use 281479977894157, …164, …171, …178 and …185, steps of seven.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrv4k1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894157L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrv4k1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894157L));
		}

		// Srv4k2 passes 281479977894164.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrv4k2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894164L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrv4k2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894164L));
		}

		// Srv4k3 passes 281479977894171.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrv4k3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894171L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrv4k3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894171L));
		}

		// Srv4k4 passes 281479977894178.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrv4k4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894178L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrv4k4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894178L));
		}

		// Srv4k5 passes 281479977894185, the last of the step-seven run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrv4k5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894185L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrv4k5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977894185L));
		}

		// SrvBoolean1 to SrvBoolean5 use 281479977042542 to …562 in steps of five, while
		// SrvBoolean6 to SrvBoolean15 use 281478373769291 to …327 in steps of four. As with
		// ServiceCode, file order is string order, so 10 to 15 come before 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042542L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042542L));
		}

		// SrvBoolean10 passes 281478373769307, four above SrvBoolean9's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean10() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769307L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean10() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769307L));
		}

		// SrvBoolean11 passes 281478373769311.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean11() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769311L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean11() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769311L));
		}

		// SrvBoolean12 passes 281478373769315.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean12() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769315L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean12() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769315L));
		}

		// SrvBoolean13 passes 281478373769319.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean13() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769319L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean13() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769319L));
		}

		// SrvBoolean14 passes 281478373769323.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean14() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769323L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean14() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769323L));
		}

		// SrvBoolean15 passes 281478373769327, the highest value of the step-four run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean15() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769327L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean15() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769327L));
		}

		// SrvBoolean2 returns to the step-five run with 281479977042547.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042547L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042547L));
		}

		// SrvBoolean3 passes 281479977042552.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean3() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042552L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean3() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042552L));
		}

		// SrvBoolean4 passes 281479977042557.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean4() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042557L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean4() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042557L));
		}

		// SrvBoolean5 passes 281479977042562, the end of the step-five run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean5() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042562L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean5() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479977042562L));
		}

		// SrvBoolean6 starts the step-four run at 281478373769291.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean6() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769291L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean6() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769291L));
		}

		// SrvBoolean7 passes 281478373769295.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean7() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769295L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean7() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769295L));
		}

		// SrvBoolean8 passes 281478373769299.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean8() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769299L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean8() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769299L));
		}

		// SrvBoolean9 passes 281478373769303, four below SrvBoolean10's value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvBoolean9() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769303L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvBoolean9() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478373769303L));
		}

		// SrvDuration1 and SrvDuration2 use 281478431506522 and 281478431506526, four apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvDuration1() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478431506522L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvDuration1() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478431506522L));
		}

		// SrvDuration2 passes 281478431506526.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSrvDuration2() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478431506526L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSrvDuration2() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281478431506526L));
		}

		// ServiceText64kB passes 281479041777739, closing the consecutive run that starts at
		// ServiceDate1. As for every pair, the modify and required checks are separate roleInfo
		// calls with identical arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceText64kB() {
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceText64kB() {
			return this.roleInfo.isRequired(new global::java.lang.Long(281478419251378L), new global::java.lang.Long(281479041777739L));
		}
	}
}
