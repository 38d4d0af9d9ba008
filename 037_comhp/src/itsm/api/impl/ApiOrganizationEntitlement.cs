/*
 * Exposes the answers of a wrapped ApiRoleInfo's modifyAllowed and isRequired checks as one pair
 * of parameterless boolean methods per item. Every method follows the same path: it reads the
 * roleInfo reference set in the constructor and forwards two new java.lang.Long arguments. The
 * first is 555155488 in every call, and the second is a constant that both methods of a pair
 * share. No two pairs share a second argument. The class keeps no other state and stores no
 * results, so the methods can be called in any order and each call asks roleInfo again.
 */
#pragma warning disable 109
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("src/main/java/com/hp/itsm/api/impl/ApiOrganizationEntitlement.java")]
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IOrganizationEntitlement"}
	)]
	public class ApiOrganizationEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IOrganizationEntitlement
	{
		// The only state the class has, assigned once in the constructor and never reassigned
		// here; every query method dereferences it, so all answers come from this one role object.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo
;
		
		// Reachable only from subclasses or the same assembly. The argument is stored without a
		// null check, so a null ari constructs fine and the first query method then throws a
		// NullReferenceException when it dereferences roleInfo.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(16)]
		protected internal ApiOrganizationEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : 
				base()
		{
			this.roleInfo = ari;
		}
		
		// Builds two fresh Long boxes on every call, 555155488 and 71543, so repeated calls
		// allocate each time. The boolean is returned exactly as modifyAllowed gives it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(22)]
		public virtual bool isModifyAllowedAddresses()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(71543L));
		}
		
		// Same keys as isModifyAllowedAddresses, sent to isRequired instead; keeping 71543
		// identical in both keeps the pair about one item.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(28)]
		public virtual bool isRequiredAddresses()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(71543L));
		}
		
		// The second key 281481641198090 is far above int's maximum of 2147483647, which is why
		// the argument is a 64-bit Long rather than an Integer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public virtual bool isModifyAllowedAdministratorOfCI()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281481641198090L));
		}
		
		// Shares 281481641198090 with its partner. The keys for OwnerOfCI (…088) and
		// MaintenanceContracts (…092) differ from it by only 2, so a slip in the last digit would
		// query another pair's item without any error.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public virtual bool isRequiredAdministratorOfCI()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281481641198090L));
		}
		
		// Forwards 68465 to modifyAllowed. No default is added here: whatever roleInfo answers for
		// an unknown key is what the caller gets.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual bool isModifyAllowedAttachment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(68465L));
		}
		
		// Required check for the same 68465 key as the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual bool isRequiredAttachment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(68465L));
		}
		
		// Passes 385026; note that the answer concerns the NotSelectable item itself, and no
		// negation is applied to the result here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(58)]
		public virtual bool isModifyAllowedOrganizationNotSelectable()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(385026L));
		}
		
		// Required counterpart of the NotSelectable check, same key 385026.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual bool isRequiredOrganizationNotSelectable()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(385026L));
		}
		
		// Second key 680722463, distinct from every other pair in the class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual bool isModifyAllowedCategory()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(680722463L));
		}
		
		// Same 680722463 key as the Category modify check, routed to isRequired.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual bool isRequiredCategory()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(680722463L));
		}
		
		// Key 787873897 sits between ParentOrganization (787873895) and Persons (787873899), two
		// apart on each side; editing one of these three must not collide with the others.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual bool isModifyAllowedChildOrganizations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(787873897L));
		}
		
		// Required check for ChildOrganizations using 787873897.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual bool isRequiredChildOrganizations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(787873897L));
		}
		
		// Uses 281481641198102, the highest of the five keys starting 2814816411980 in this class
		// (…088, …090, …092, …097, …102).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281481641198102L));
		}
		
		// Matches the ConfigurationItems modify key 281481641198102.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual bool isRequiredConfigurationItems()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281481641198102L));
		}
		
		// Key 735969295 lies in a run with Name1 (…281), Name2 (…284), Searchcode (…287), Webpage
		// (…292) and Remark (…298); only the last digits tell these pairs apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(106)]
		public virtual bool isModifyAllowedEmail()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969295L));
		}
		
		// Required check for the Email item, key 735969295.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(112)]
		public virtual bool isRequiredEmail()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969295L));
		}
		
		// Second key 281479024083305 exceeds 2^48 (281474976710656), so it only fits because the
		// argument is a 64-bit Long.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281479024083305L));
		}
		
		// Same 281479024083305 key as the EnteredByPerson modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual bool isRequiredEnteredByPerson()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281479024083305L));
		}
		
		// Key 1032388614 still fits in an int, but it is boxed as a Long like every other
		// argument, so roleInfo always receives one argument type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual bool isModifyAllowedFolder()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1032388614L));
		}
		
		// Required counterpart for Folder with 1032388614.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(136)]
		public virtual bool isRequiredFolder()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1032388614L));
		}
		
		// Incoming and Outgoing generic relations use different keys (633318795051088 here,
		// 633318787317855 below), so the two directions are answered independently.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(142)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(633318795051088L));
		}
		
		// Required check for incoming relations, key 633318795051088.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(633318795051088L));
		}
		
		// Outgoing key 633318787317855 is smaller than the incoming one even though this pair is
		// declared after it; declaration order says nothing about key order.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(633318787317855L));
		}
		
		// Same 633318787317855 key as the outgoing modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(160)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(633318787317855L));
		}
		
		// Passes 624361597 as the second argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(166)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(624361597L));
		}
		
		// Required check for HistoryLines, key 624361597.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual bool isRequiredHistoryLines()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(624361597L));
		}
		
		// The key 28 is the smallest in the class, yet it is still wrapped in a new Long, not an
		// Integer, so roleInfo gets the same argument type as for every other item.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(178)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(28L));
		}
		
		// Required counterpart using the same small key 28.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(184)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(28L));
		}
		
		// Forwards 79316, a five-digit key like Addresses (71543), Servicecalls (77127) and
		// Telephone (76812).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(190)]
		public virtual bool isModifyAllowedLocation()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(79316L));
		}
		
		// Required check for Location, key 79316.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual bool isRequiredLocation()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(79316L));
		}
		
		// Key 281481641198092 is two above AdministratorOfCI's …090; both methods of this pair
		// must keep the …092 ending.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(202)]
		public virtual bool isModifyAllowedMaintenanceContracts()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281481641198092L));
		}
		
		// Same 281481641198092 key as the MaintenanceContracts modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(208)]
		public virtual bool isRequiredMaintenanceContracts()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281481641198092L));
		}
		
		// Passes 390863; the call is a plain delegation, with no check of the current user beyond
		// what roleInfo does.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(214)]
		public virtual bool isModifyAllowedOrganizationManager()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(390863L));
		}
		
		// Required check for OrganizationManager, key 390863.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual bool isRequiredOrganizationManager()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(390863L));
		}
		
		// Name1 uses 735969281 and Name2 uses 735969284, three apart, so swapping their literals
		// swaps which name each method reports on.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(226)]
		public virtual bool isModifyAllowedName1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969281L));
		}
		
		// Required counterpart for Name1, key 735969281.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(232)]
		public virtual bool isRequiredName1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969281L));
		}
		
		// Key 735969284 for Name2; see Name1 above for how the two are kept apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(238)]
		public virtual bool isModifyAllowedName2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969284L));
		}
		
		// Required check for Name2 with the same 735969284.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual bool isRequiredName2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969284L));
		}
		
		// OwnerOfCI's 281481641198088 is the lowest of the keys starting 2814816411980 here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(250)]
		public virtual bool isModifyAllowedOwnerOfCI()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281481641198088L));
		}
		
		// Same 281481641198088 key as the OwnerOfCI modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(256)]
		public virtual bool isRequiredOwnerOfCI()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281481641198088L));
		}
		
		// Key 787873895 is two below ChildOrganizations' 787873897, so these two links to other
		// organizations are distinct items.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(262)]
		public virtual bool isModifyAllowedParentOrganization()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(787873895L));
		}
		
		// Required check for ParentOrganization, key 787873895.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(268)]
		public virtual bool isRequiredParentOrganization()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(787873895L));
		}
		
		// Forwards 787873899, two above ChildOrganizations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(274)]
		public virtual bool isModifyAllowedPersons()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(787873899L));
		}
		
		// Required counterpart for Persons, same 787873899.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(280)]
		public virtual bool isRequiredPersons()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(787873899L));
		}
		
		// Uses 555679750, unrelated in size to the shared first argument 555155488 despite the
		// similar leading digits; do not mix them up when editing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(286)]
		public virtual bool isModifyAllowedRegistration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(555679750L));
		}
		
		// Required check for Registration, key 555679750.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(292)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(555679750L));
		}
		
		// Key 735969298 is the highest of the 7359692xx run used by the text-like pairs.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(298)]
		public virtual bool isModifyAllowedRemark()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969298L));
		}
		
		// Same 735969298 key as the Remark modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(304)]
		public virtual bool isRequiredRemark()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969298L));
		}
		
		// Key 735969287, three above Name2's 735969284.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(310)]
		public virtual bool isModifyAllowedSearchcode()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969287L));
		}
		
		// Required check for Searchcode with 735969287.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual bool isRequiredSearchcode()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969287L));
		}
		
		// Passes 77127 as the per-item key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(322)]
		public virtual bool isModifyAllowedServicecalls()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(77127L));
		}
		
		// Required counterpart for Servicecalls, key 77127.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(328)]
		public virtual bool isRequiredServicecalls()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(77127L));
		}
		
		// Key 281481641198097 ends five above MaintenanceContracts' …092, so the 2814816411980xx
		// keys are not evenly spaced and cannot be derived from each other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(334)]
		public virtual bool isModifyAllowedServiceLevelAgreements()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281481641198097L));
		}
		
		// Same 281481641198097 key as the ServiceLevelAgreements modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(340)]
		public virtual bool isRequiredServiceLevelAgreements()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281481641198097L));
		}
		
		// Key 4429316097 is above 4294967295, the largest unsigned 32-bit value, so it needs all
		// 64 bits of the Long argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(346)]
		public virtual bool isModifyAllowedSourceID()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4429316097L));
		}
		
		// Required check for SourceID, key 4429316097.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(352)]
		public virtual bool isRequiredSourceID()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4429316097L));
		}
		
		// Forwards 673775644 to modifyAllowed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(358)]
		public virtual bool isModifyAllowedStatus()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(673775644L));
		}
		
		// Required counterpart for Status, same 673775644.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(364)]
		public virtual bool isRequiredStatus()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(673775644L));
		}
		
		// Telephone uses 76812, while PrimaryTelephoneNumber below uses the unrelated
		// 281479303987206, so the two telephone items are answered separately.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(370)]
		public virtual bool isModifyAllowedTelephone()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(76812L));
		}
		
		// Required check for Telephone, key 76812.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(376)]
		public virtual bool isRequiredTelephone()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(76812L));
		}
		
		// Key 281479303987206 is distinct from the plain Telephone key 76812.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(382)]
		public virtual bool isModifyAllowedPrimaryTelephoneNumber()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281479303987206L));
		}
		
		// Same 281479303987206 key as the PrimaryTelephoneNumber modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual bool isRequiredPrimaryTelephoneNumber()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281479303987206L));
		}
		
		// Passes 281480860008570, another key above int range carried by the 64-bit Long.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(394)]
		public virtual bool isModifyAllowedTimeZone()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281480860008570L));
		}
		
		// Required check for TimeZone, key 281480860008570.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(400)]
		public virtual bool isRequiredTimeZone()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281480860008570L));
		}
		
		// Key 735969292 sits between Searchcode (…287) and Email (…295) in the 7359692xx run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(406)]
		public virtual bool isModifyAllowedWebpage()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(735969292L));
		}
		
		// Required counterpart for Webpage, same 735969292.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(412)]
		public virtual bool isRequiredWebpage()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(735969292L));
		}
		
		// OrganizationCI1 (281479124746241), OrgPerson1 (…243) and OrganizationWorkgroup1 (…245)
		// use keys two apart, so their literals must stay distinct in both methods of each pair.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(418)]
		public virtual bool isModifyAllowedOrganizationCI1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281479124746241L));
		}
		
		// Required check for OrganizationCI1, key 281479124746241.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(424)]
		public virtual bool isRequiredOrganizationCI1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281479124746241L));
		}
		
		// Date1 through Date5 use the consecutive keys 1082392727 to 1082392731; the numbered
		// suffix matches the offset, e.g. Date3 is 1082392727 + 2 = 1082392729.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(430)]
		public virtual bool isModifyAllowedOrganizationDate1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392727L));
		}
		
		// Required check for Date1, key 1082392727.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(436)]
		public virtual bool isRequiredOrganizationDate1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392727L));
		}
		
		// Date2 key 1082392728, one above Date1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(442)]
		public virtual bool isModifyAllowedOrganizationDate2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392728L));
		}
		
		// Same 1082392728 key as the Date2 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(448)]
		public virtual bool isRequiredOrganizationDate2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392728L));
		}
		
		// Date3 key 1082392729, the middle of the Date run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(454)]
		public virtual bool isModifyAllowedOrganizationDate3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392729L));
		}
		
		// Required counterpart for Date3, key 1082392729.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(460)]
		public virtual bool isRequiredOrganizationDate3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392729L));
		}
		
		// Date4 key 1082392730.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(466)]
		public virtual bool isModifyAllowedOrganizationDate4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392730L));
		}
		
		// Required check for Date4 with 1082392730.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(472)]
		public virtual bool isRequiredOrganizationDate4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392730L));
		}
		
		// Date5 key 1082392731, the last of the Date run; Number1 continues at 1082392732.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(478)]
		public virtual bool isModifyAllowedOrganizationDate5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392731L));
		}
		
		// Same 1082392731 key as the Date5 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(484)]
		public virtual bool isRequiredOrganizationDate5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392731L));
		}
		
		// Number1 to Number5 take 1082392732 to 1082392736, directly after Date5, so Number4 is
		// 1082392732 + 3 = 1082392735.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(490)]
		public virtual bool isModifyAllowedOrganizationNumber1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392732L));
		}
		
		// Required check for Number1, key 1082392732.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(496)]
		public virtual bool isRequiredOrganizationNumber1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392732L));
		}
		
		// Number2 key 1082392733.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(502)]
		public virtual bool isModifyAllowedOrganizationNumber2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392733L));
		}
		
		// Required counterpart for Number2, same 1082392733.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(508)]
		public virtual bool isRequiredOrganizationNumber2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392733L));
		}
		
		// Number3 key 1082392734.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(514)]
		public virtual bool isModifyAllowedOrganizationNumber3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392734L));
		}
		
		// Same 1082392734 key as the Number3 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(520)]
		public virtual bool isRequiredOrganizationNumber3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392734L));
		}
		
		// Number4 key 1082392735.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(526)]
		public virtual bool isModifyAllowedOrganizationNumber4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392735L));
		}
		
		// Required check for Number4 with 1082392735.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(532)]
		public virtual bool isRequiredOrganizationNumber4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392735L));
		}
		
		// Number5 key 1082392736; OrganizationText1 continues the run at 1082392737.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(538)]
		public virtual bool isModifyAllowedOrganizationNumber5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392736L));
		}
		
		// Required counterpart for Number5, key 1082392736.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(544)]
		public virtual bool isRequiredOrganizationNumber5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392736L));
		}
		
		// OrgPerson1 key 281479124746243, two above OrganizationCI1 and two below
		// OrganizationWorkgroup1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(550)]
		public virtual bool isModifyAllowedOrgPerson1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281479124746243L));
		}
		
		// Same 281479124746243 key as the OrgPerson1 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(556)]
		public virtual bool isRequiredOrgPerson1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281479124746243L));
		}
		
		// OrgShorttext1 to OrgShorttext5 use 4067360779 to 4067360783. All are above int's maximum
		// 2147483647, so none would fit a 32-bit signed argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(562)]
		public virtual bool isModifyAllowedOrgShorttext1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4067360779L));
		}
		
		// Required check for OrgShorttext1, key 4067360779.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(568)]
		public virtual bool isRequiredOrgShorttext1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4067360779L));
		}
		
		// OrgShorttext2 key 4067360780.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(574)]
		public virtual bool isModifyAllowedOrgShorttext2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4067360780L));
		}
		
		// Required counterpart for OrgShorttext2, same 4067360780.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(580)]
		public virtual bool isRequiredOrgShorttext2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4067360780L));
		}
		
		// OrgShorttext3 key 4067360781.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(586)]
		public virtual bool isModifyAllowedOrgShorttext3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4067360781L));
		}
		
		// Same 4067360781 key as the OrgShorttext3 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(592)]
		public virtual bool isRequiredOrgShorttext3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4067360781L));
		}
		
		// OrgShorttext4 key 4067360782.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(598)]
		public virtual bool isModifyAllowedOrgShorttext4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4067360782L));
		}
		
		// Required check for OrgShorttext4 with 4067360782.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(604)]
		public virtual bool isRequiredOrgShorttext4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4067360782L));
		}
		
		// OrgShorttext5 key 4067360783, last of the Shorttext run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(610)]
		public virtual bool isModifyAllowedOrgShorttext5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(4067360783L));
		}
		
		// Required counterpart for OrgShorttext5, key 4067360783.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(616)]
		public virtual bool isRequiredOrgShorttext5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(4067360783L));
		}
		
		// OrganizationText1 to Text5 use 1082392737 to 1082392741, continuing straight after
		// Number5's 1082392736, so Text1 through Text5 close the contiguous block that begins with
		// Date1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(622)]
		public virtual bool isModifyAllowedOrganizationText1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392737L));
		}
		
		// Required check for Text1, key 1082392737.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(628)]
		public virtual bool isRequiredOrganizationText1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392737L));
		}
		
		// Text2 key 1082392738.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(634)]
		public virtual bool isModifyAllowedOrganizationText2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392738L));
		}
		
		// Same 1082392738 key as the Text2 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(640)]
		public virtual bool isRequiredOrganizationText2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392738L));
		}
		
		// Text3 key 1082392739.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(646)]
		public virtual bool isModifyAllowedOrganizationText3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392739L));
		}
		
		// Required counterpart for Text3 with 1082392739.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(652)]
		public virtual bool isRequiredOrganizationText3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392739L));
		}
		
		// Text4 key 1082392740.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(658)]
		public virtual bool isModifyAllowedOrganizationText4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392740L));
		}
		
		// Required check for Text4, key 1082392740.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(664)]
		public virtual bool isRequiredOrganizationText4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392740L));
		}
		
		// Text5 key 1082392741, the highest key in the 10823927xx block.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(670)]
		public virtual bool isModifyAllowedOrganizationText5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392741L));
		}
		
		// Same 1082392741 key as the Text5 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(676)]
		public virtual bool isRequiredOrganizationText5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392741L));
		}
		
		// OrganizationWorkgroup1 key 281479124746245, the last of the …241, …243, …245 trio.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(682)]
		public virtual bool isModifyAllowedOrganizationWorkgroup1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281479124746245L));
		}
		
		// Required check for OrganizationWorkgroup1 with 281479124746245.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(688)]
		public virtual bool isRequiredOrganizationWorkgroup1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281479124746245L));
		}
		
		// Code1 to Code5 step by 2, from 1082392717 to 1082392725, so Code4 is 1082392717 + 2 × 3
		// = 1082392723. The even values between them are not used by any method here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(694)]
		public virtual bool isModifyAllowedOrganizationCode1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392717L));
		}
		
		// Required check for Code1, key 1082392717.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(700)]
		public virtual bool isRequiredOrganizationCode1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392717L));
		}
		
		// Code2 key 1082392719.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(706)]
		public virtual bool isModifyAllowedOrganizationCode2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392719L));
		}
		
		// Required counterpart for Code2, same 1082392719.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(712)]
		public virtual bool isRequiredOrganizationCode2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392719L));
		}
		
		// Code3 key 1082392721.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(718)]
		public virtual bool isModifyAllowedOrganizationCode3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392721L));
		}
		
		// Same 1082392721 key as the Code3 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(724)]
		public virtual bool isRequiredOrganizationCode3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392721L));
		}
		
		// Code4 key 1082392723.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(730)]
		public virtual bool isModifyAllowedOrganizationCode4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392723L));
		}
		
		// Required check for Code4 with 1082392723.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(736)]
		public virtual bool isRequiredOrganizationCode4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392723L));
		}
		
		// Code5 key 1082392725, two below Date1's 1082392727.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(742)]
		public virtual bool isModifyAllowedOrganizationCode5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(1082392725L));
		}
		
		// Required counterpart for Code5, key 1082392725.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(748)]
		public virtual bool isRequiredOrganizationCode5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(1082392725L));
		}
		
		// The OrgBoolean keys step by 4 from 281478373441611, so OrgBooleanN uses 281478373441611
		// + 4 × (N − 1); for example OrgBoolean3 is …611 + 8 = …619.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(754)]
		public virtual bool isModifyAllowedOrgBoolean1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441611L));
		}
		
		// Required check for OrgBoolean1, key 281478373441611.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(760)]
		public virtual bool isRequiredOrgBoolean1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441611L));
		}
		
		// OrgBoolean10 is declared right after OrgBoolean1, but its key 281478373441647 (…611 + 4
		// × 9) follows OrgBoolean9's …643.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(766)]
		public virtual bool isModifyAllowedOrgBoolean10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441647L));
		}
		
		// Same 281478373441647 key as the OrgBoolean10 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(772)]
		public virtual bool isRequiredOrgBoolean10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441647L));
		}
		
		// OrgBoolean2 key 281478373441615, four above OrgBoolean1.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(778)]
		public virtual bool isModifyAllowedOrgBoolean2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441615L));
		}
		
		// Required counterpart for OrgBoolean2, same …615.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(784)]
		public virtual bool isRequiredOrgBoolean2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441615L));
		}
		
		// OrgBoolean3 key 281478373441619.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(790)]
		public virtual bool isModifyAllowedOrgBoolean3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441619L));
		}
		
		// Required check for OrgBoolean3 with …619.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(796)]
		public virtual bool isRequiredOrgBoolean3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441619L));
		}
		
		// OrgBoolean4 key 281478373441623.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(802)]
		public virtual bool isModifyAllowedOrgBoolean4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441623L));
		}
		
		// Same …623 key as the OrgBoolean4 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(808)]
		public virtual bool isRequiredOrgBoolean4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441623L));
		}
		
		// OrgBoolean5 key 281478373441627.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(814)]
		public virtual bool isModifyAllowedOrgBoolean5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441627L));
		}
		
		// Required counterpart for OrgBoolean5, key …627.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(820)]
		public virtual bool isRequiredOrgBoolean5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441627L));
		}
		
		// OrgBoolean6 key 281478373441631.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(826)]
		public virtual bool isModifyAllowedOrgBoolean6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441631L));
		}
		
		// Required check for OrgBoolean6 with …631.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(832)]
		public virtual bool isRequiredOrgBoolean6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441631L));
		}
		
		// OrgBoolean7 key 281478373441635.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(838)]
		public virtual bool isModifyAllowedOrgBoolean7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441635L));
		}
		
		// Same …635 key as the OrgBoolean7 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(844)]
		public virtual bool isRequiredOrgBoolean7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441635L));
		}
		
		// OrgBoolean8 key 281478373441639.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(850)]
		public virtual bool isModifyAllowedOrgBoolean8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441639L));
		}
		
		// Required counterpart for OrgBoolean8, key …639.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(856)]
		public virtual bool isRequiredOrgBoolean8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441639L));
		}
		
		// OrgBoolean9 key 281478373441643, four below OrgBoolean10's …647.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(862)]
		public virtual bool isModifyAllowedOrgBoolean9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478373441643L));
		}
		
		// Required check for OrgBoolean9 with …643.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(868)]
		public virtual bool isRequiredOrgBoolean9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478373441643L));
		}
		
		// OrgDuration1 and OrgDuration2 use 281478431047770 and …774, four apart like the
		// OrgBoolean keys.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(874)]
		public virtual bool isModifyAllowedOrgDuration1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478431047770L));
		}
		
		// Required check for OrgDuration1, key 281478431047770.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(880)]
		public virtual bool isRequiredOrgDuration1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478431047770L));
		}
		
		// OrgDuration2 key 281478431047774.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(886)]
		public virtual bool isModifyAllowedOrgDuration2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(281478431047774L));
		}
		
		// Same 281478431047774 key as the OrgDuration2 modify check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(892)]
		public virtual bool isRequiredOrgDuration2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(281478431047774L));
		}
		
		// Key 3074097161 is above int's maximum 2147483647 and unrelated to the
		// OrganizationText1–5 block (1082392737–741), so this item has its own pair of answers.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(898)]
		public virtual bool isModifyAllowedOrganizationText64kB()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(555155488L), new java.lang.Long(3074097161L));
		}
		
		// Last pair of the class: the same 3074097161 key routed to isRequired, returning
		// roleInfo's answer unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(904)]
		public virtual bool isRequiredOrganizationText64kB()
		{
			return this.roleInfo.isRequired(new java.lang.Long(555155488L), new java.lang.Long(3074097161L));
		}
	}
}
