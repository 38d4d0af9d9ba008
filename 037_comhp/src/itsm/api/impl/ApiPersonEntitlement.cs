/*
 * Answers per-field permission questions about a person record by passing each one to the single
 * ApiRoleInfo given at construction. The methods come in pairs. Each isModifyAllowed method
 * returns roleInfo.modifyAllowed, and its matching isRequired method returns roleInfo.isRequired.
 * Both members of a pair pass the same two boxed long identifiers. The first identifier is
 * 555155484 in every call, and only the second one changes from entry to entry. The only state is
 * the role info reference, so every answer is fetched again on each call and reflects what
 * roleInfo reports at that moment. The constructor must receive a usable role info before any
 * query runs.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// ImplementsAttribute names the Java-side interface that the runtime treats this class as
	/// implementing, next to the .NET interface in the class declaration.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IPersonEntitlement"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiPersonEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IPersonEntitlement
	{
		// The only source of answers. It is set once in the constructor and never reassigned here,
		// so all queries on one instance consult the same role info.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// MethodImplOptions.NoInlining stops the JIT from inlining this member. Every member below
		// carries the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiPersonEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			// The value is stored with no null check. A null ari is accepted here and only fails
			// later, when any query dereferences roleInfo.
			this.roleInfo = ari;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAccount()
		{
			// Both ids are boxed with Long.valueOf before the call. 555155484 is the fixed first
			// id and 642973697 selects this entry.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(642973697L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAccount()
		{
			// Uses the same pair, 555155484 and 642973697, as isModifyAllowedAccount, so the two
			// answers describe one entry.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(642973697L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAddresses()
		{
			// Entry id 71539 fits in an int but is passed as a long, because every call uses the
			// same two-Long signature.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71539L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAddresses()
		{
			// Required flag for id 71539. Changing this id without changing
			// isModifyAllowedAddresses would split the pair across two entries.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71539L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAdministratorOfCI()
		{
			// 281481641198072 is far above 2147483647, so this id only fits because the parameter
			// type is a 64-bit long.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198072L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAdministratorOfCI()
		{
			// Same id 281481641198072 as its modify counterpart. The result is whatever
			// roleInfo.isRequired reports for that pair.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198072L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			// Entry id 68465 goes through modifyAllowed. This class adds no checks of its own on
			// top of the result.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(68465L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			// The required answer for 68465 is fetched fresh on each call. Nothing is cached
			// between calls.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(68465L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNotSelectable()
		{
			// Entry id 385023. The modify answer comes straight from roleInfo, with no negation or
			// combination.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(385023L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNotSelectable()
		{
			// Mirrors isModifyAllowedPersonNotSelectable with id 385023 but asks isRequired
			// instead of modifyAllowed.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(385023L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			// Entry id 680722469 is below the int limit of 2147483647 but is still boxed as a
			// Long, like every id here.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(680722469L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			// Required check on the same 680722469 entry used by the Category modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(680722469L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBirthdate()
		{
			// Entry id 70252. The next id, 70253, belongs to the Gender methods, so a one-digit
			// slip would query a different entry.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(70252L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBirthdate()
		{
			// Required flag for 70252. It must stay paired with isModifyAllowedBirthdate.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(70252L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmail()
		{
			// Entry id 757989457. The first argument, 555155484, is shared with every other call
			// in this class.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989457L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmail()
		{
			// Required answer for 757989457, the same id as isModifyAllowedEmail.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989457L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailLowerCase()
		{
			// 3170369542 exceeds 2147483647, so the L suffix and the long parameter are needed to
			// represent it.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3170369542L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailLowerCase()
		{
			// Required check for 3170369542, which matches isModifyAllowedEmailLowerCase.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3170369542L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			// Entry id 281479024083305 needs the long range. The modify answer is returned
			// unchanged.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479024083305L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			// Same id 281479024083305 as its modify partner, queried through isRequired.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479024083305L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			// Entry id 1032388614 is passed as the second Long to modifyAllowed.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1032388614L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			// Required check for 1032388614. It keeps in step with isModifyAllowedFolder.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1032388614L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFullName()
		{
			// Entry id 71227. The result depends only on roleInfo and this id, not on any person
			// data.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71227L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFullName()
		{
			// Required flag for 71227, using the same id as the FullName modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71227L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedGender()
		{
			// Entry id 70253 is one above the Birthdate id of 70252, so the two must not be
			// swapped.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(70253L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredGender()
		{
			// Required check for 70253, paired with isModifyAllowedGender.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(70253L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Entry id 633318795051088 is distinct from the outgoing relations id 633318787317855
			// in the next pair.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			// Same 633318795051088 id as its modify counterpart, answered by isRequired.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Entry id 633318787317855 differs from the incoming relations id, so the two
			// directions are checked separately.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			// Required flag for 633318787317855, matching isModifyAllowedOutgoingGenericRelations.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			// Entry id 757989436 sits close to the Email id 757989457, but the two are separate
			// entries.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989436L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			// Required answer for 757989436, the id shared with isModifyAllowedHistoryLines.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989436L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIdentificationNumber()
		{
			// Entry id 281481087614977 is a long-range value, passed boxed like all the others.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481087614977L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIdentificationNumber()
		{
			// Required check on 281481087614977, paired with the IdentificationNumber modify
			// method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481087614977L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInitials()
		{
			// Entry id 735969303. The Name id, 735969299, is four lower, so these ids are not
			// interchangeable.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969303L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInitials()
		{
			// Required flag for 735969303, the same id as isModifyAllowedInitials.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969303L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Entry id 28 is the smallest second argument in the class, yet it is still boxed into
			// a Long.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			// Required check for 28, matching isModifyAllowedItemType.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJobtitle()
		{
			// Entry id 71307, sent to modifyAllowed with the fixed first id 555155484.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71307L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJobtitle()
		{
			// Required answer for 71307, paired with the Jobtitle modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(71307L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLocation()
		{
			// Entry id 79314. The modify permission is returned exactly as roleInfo.modifyAllowed
			// gives it.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(79314L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLocation()
		{
			// Required check on 79314, the id shared with isModifyAllowedLocation.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(79314L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedManagerOfChange()
		{
			// Entry id 281485024296962. It differs from the other manager-style ids in this class,
			// which start with 2814816411980.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281485024296962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredManagerOfChange()
		{
			// Required flag for 281485024296962, matching isModifyAllowedManagerOfChange.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281485024296962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedManagerOfOrganization()
		{
			// Entry id 281481641198057 differs by one digit group from the Project id
			// 281481641198077, so a typo would pick another entry.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredManagerOfOrganization()
		{
			// Required check for 281481641198057, paired with the ManagerOfOrganization modify
			// method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198057L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedManagerOfProject()
		{
			// Entry id 281481641198077. The modify answer comes directly from roleInfo.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198077L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredManagerOfProject()
		{
			// Required flag for 281481641198077, the same id as isModifyAllowedManagerOfProject.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198077L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMembers()
		{
			// Entry id 797442116, forwarded unchanged as the second Long argument.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(797442116L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMembers()
		{
			// Required answer for 797442116, paired with isModifyAllowedMembers.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(797442116L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			// Entry id 735969299. The Remark id 735969310 and the Initials id 735969303 are nearby
			// but separate.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969299L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			// Required check for 735969299, matching the Name modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969299L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonOrganization()
		{
			// Entry id 787873913. The answer reflects roleInfo at call time, not at construction.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(787873913L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonOrganization()
		{
			// Required flag for 787873913, paired with isModifyAllowedPersonOrganization.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(787873913L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOwnerOfCI()
		{
			// Entry id 281481641198067 lies between the UserOfCI id 281481641198055 and the
			// AdministratorOfCI id 281481641198072.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198067L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOwnerOfCI()
		{
			// Required check on 281481641198067, the same id as isModifyAllowedOwnerOfCI.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198067L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// Entry id 555679750 is close to the fixed first id 555155484 but is a different
			// value, so the two arguments must not be mixed up.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(555679750L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			// Required answer for 555679750, paired with the Registration modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(555679750L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemark()
		{
			// Entry id 735969310, forwarded to modifyAllowed with no extra logic.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969310L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemark()
		{
			// Required flag for 735969310, matching isModifyAllowedRemark.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(735969310L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSearchcode()
		{
			// Entry id 757989495, one of several ids starting with 7579894 used in this class.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989495L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSearchcode()
		{
			// Required check for 757989495, paired with isModifyAllowedSearchcode.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(757989495L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSendMeMailIfINeedToApprove()
		{
			// Entry id 281484590120962 needs the 64-bit range and is boxed before the call.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484590120962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSendMeMailIfINeedToApprove()
		{
			// Required flag for 281484590120962, the same id as its modify counterpart.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484590120962L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowEmail()
		{
			// 3599630340 is above 2147483647. AllowInAssignment uses the very next value,
			// 3599630341.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3599630340L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowEmail()
		{
			// Required check for 3599630340, matching isModifyAllowedAllowEmail.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3599630340L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowEmail4Group()
		{
			// Entry id 633318802915858. The AllowInAssignment4Group id, 633318802915865, is seven
			// higher.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318802915858L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowEmail4Group()
		{
			// Required answer for 633318802915858, paired with the AllowEmail4Group modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318802915858L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecalls()
		{
			// Entry id 83390 is sent through modifyAllowed. The boolean result is passed straight
			// back.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(83390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecalls()
		{
			// Required flag for 83390, the same id as isModifyAllowedServicecalls.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(83390L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowInAssignment()
		{
			// 3599630341 is one above the AllowEmail id, so the two are adjacent but separate
			// entries.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3599630341L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowInAssignment()
		{
			// Required check for 3599630341, matching isModifyAllowedAllowInAssignment.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3599630341L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowInAssignment4Group()
		{
			// Entry id 633318802915865, the group counterpart next to 633318802915858 used by
			// AllowEmail4Group.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318802915865L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowInAssignment4Group()
		{
			// Required answer for 633318802915865, paired with its modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(633318802915865L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			// 4429316097 is more than twice 2147483647, so it only fits as a long.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4429316097L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			// Required flag for 4429316097, the same id as isModifyAllowedSourceID.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4429316097L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			// Entry id 673775631. The modify answer is whatever roleInfo.modifyAllowed returns for
			// it.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(673775631L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			// Required check for 673775631, matching the Status modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(673775631L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTelephone()
		{
			// Entry id 76810 goes to modifyAllowed together with the constant 555155484.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(76810L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTelephone()
		{
			// Required flag for 76810, paired with isModifyAllowedTelephone.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(76810L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrimaryTelephoneNumber()
		{
			// Entry id 281479255949331 is distinct from the Telephone id 76810, so the two
			// telephone-named entries are checked separately.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479255949331L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrimaryTelephoneNumber()
		{
			// Required answer for 281479255949331, the same id as its modify partner.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479255949331L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTimeZone()
		{
			// Entry id 281480856141836, passed boxed as the second argument.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281480856141836L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTimeZone()
		{
			// Required check for 281480856141836, matching isModifyAllowedTimeZone.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281480856141836L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUserOfCI()
		{
			// Entry id 281481641198055 is the lowest of the CI-named ids here. OwnerOfCI uses
			// 281481641198067.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198055L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUserOfCI()
		{
			// Required flag for 281481641198055, paired with the UserOfCI modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281481641198055L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCI1()
		{
			// Entry id 281479125336158. PersonOrg1 uses 281479125336160 and PersonWorkgroup1 uses
			// 281479125336162.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336158L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCI1()
		{
			// Required answer for 281479125336158, the same id as isModifyAllowedPersonCI1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336158L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate1()
		{
			// Entry id 1082392699. PersonDate1 to PersonDate5 use the consecutive values
			// 1082392699 to 1082392703.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392699L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate1()
		{
			// Required check for 1082392699, matching isModifyAllowedPersonDate1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392699L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate10()
		{
			// PersonDate10 uses 281484032738219, the last of the run 281484032738215 to
			// 281484032738219 that PersonDate6 to 10 share.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738219L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate10()
		{
			// Required flag for 281484032738219, paired with isModifyAllowedPersonDate10.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738219L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate2()
		{
			// Entry id 1082392700, one above PersonDate1, so the digit suffix and the id advance
			// together here.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392700L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate2()
		{
			// Required answer for 1082392700, the same id as its modify partner.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392700L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate3()
		{
			// Entry id 1082392701, the third value in the PersonDate1 to 5 run.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392701L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate3()
		{
			// Required check for 1082392701, matching isModifyAllowedPersonDate3.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392701L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate4()
		{
			// Entry id 1082392702. Shifting it by one would point at PersonDate3 or PersonDate5.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392702L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate4()
		{
			// Required flag for 1082392702, paired with the PersonDate4 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392702L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate5()
		{
			// Entry id 1082392703 ends the low-range PersonDate run. PersonDate6 switches to a
			// long-range id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392703L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate5()
		{
			// Required answer for 1082392703, the same id as isModifyAllowedPersonDate5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392703L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate6()
		{
			// Entry id 281484032738215. Date6 breaks from the 10823927xx pattern of Date1 to 5, so
			// the suffix cannot be used to compute ids.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738215L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate6()
		{
			// Required check for 281484032738215, matching isModifyAllowedPersonDate6.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738215L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate7()
		{
			// Entry id 281484032738216, one above PersonDate6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738216L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate7()
		{
			// Required flag for 281484032738216, paired with the PersonDate7 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738216L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate8()
		{
			// Entry id 281484032738217, continuing the PersonDate6 to 10 sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738217L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate8()
		{
			// Required answer for 281484032738217, the same id as isModifyAllowedPersonDate8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738217L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonDate9()
		{
			// Entry id 281484032738218 sits between PersonDate8 and PersonDate10.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738218L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonDate9()
		{
			// Required check for 281484032738218, matching isModifyAllowedPersonDate9.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738218L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber1()
		{
			// Entry id 1082392707. PersonNumber1 to 5 use 1082392707 to 1082392711.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392707L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber1()
		{
			// Required flag for 1082392707, paired with the PersonNumber1 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392707L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber10()
		{
			// Entry id 281484032738189 ends the PersonNumber6 to 10 run of 281484032738185 to 189.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738189L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber10()
		{
			// Required answer for 281484032738189, the same id as isModifyAllowedPersonNumber10.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738189L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber2()
		{
			// Entry id 1082392708, directly after PersonNumber1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392708L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber2()
		{
			// Required check for 1082392708, matching isModifyAllowedPersonNumber2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392708L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber3()
		{
			// Entry id 1082392709, the middle value of the PersonNumber1 to 5 range.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392709L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber3()
		{
			// Required flag for 1082392709, paired with the PersonNumber3 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392709L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber4()
		{
			// Entry id 1082392710. The answer comes unchanged from roleInfo.modifyAllowed.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392710L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber4()
		{
			// Required answer for 1082392710, the same id as isModifyAllowedPersonNumber4.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392710L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber5()
		{
			// Entry id 1082392711 ends the low-range PersonNumber run. The next value, 1082392712,
			// belongs to PersonText1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392711L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber5()
		{
			// Required check for 1082392711, matching isModifyAllowedPersonNumber5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392711L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber6()
		{
			// Entry id 281484032738185 starts the long-range PersonNumber6 to 10 values.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738185L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber6()
		{
			// Required flag for 281484032738185, paired with the PersonNumber6 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738185L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber7()
		{
			// Entry id 281484032738186, one above PersonNumber6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738186L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber7()
		{
			// Required answer for 281484032738186, the same id as isModifyAllowedPersonNumber7.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738186L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber8()
		{
			// Entry id 281484032738187 in the PersonNumber6 to 10 sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738187L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber8()
		{
			// Required check for 281484032738187, matching isModifyAllowedPersonNumber8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738187L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonNumber9()
		{
			// Entry id 281484032738188, just before the PersonNumber10 id 281484032738189.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738188L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonNumber9()
		{
			// Required flag for 281484032738188, paired with the PersonNumber9 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738188L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonOrg1()
		{
			// Entry id 281479125336160, two above the PersonCI1 id and two below the
			// PersonWorkgroup1 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336160L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonOrg1()
		{
			// Required answer for 281479125336160, the same id as isModifyAllowedPersonOrg1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336160L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext1()
		{
			// 4067360784 exceeds 2147483647. PerShorttext1 to 5 use 4067360784 to 4067360788.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360784L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext1()
		{
			// Required check for 4067360784, matching isModifyAllowedPerShorttext1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360784L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext10()
		{
			// Entry id 281484032738214 ends the PerShorttext6 to 10 run of 281484032738210 to 214.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738214L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext10()
		{
			// Required flag for 281484032738214, paired with the PerShorttext10 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738214L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext2()
		{
			// Entry id 4067360785, one above PerShorttext1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360785L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext2()
		{
			// Required answer for 4067360785, the same id as isModifyAllowedPerShorttext2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360785L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext3()
		{
			// Entry id 4067360786, the third value of the PerShorttext1 to 5 range.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360786L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext3()
		{
			// Required check for 4067360786, matching isModifyAllowedPerShorttext3.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360786L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext4()
		{
			// Entry id 4067360787, passed boxed like the rest.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360787L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext4()
		{
			// Required flag for 4067360787, paired with the PerShorttext4 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360787L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext5()
		{
			// Entry id 4067360788 ends the 40673607xx run. PerShorttext6 moves to a different id
			// range.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360788L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext5()
		{
			// Required answer for 4067360788, the same id as isModifyAllowedPerShorttext5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(4067360788L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext6()
		{
			// Entry id 281484032738210 starts the PerShorttext6 to 10 values. It follows the
			// PersonText25 id, 281484032738209.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738210L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext6()
		{
			// Required check for 281484032738210, matching isModifyAllowedPerShorttext6.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738210L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext7()
		{
			// Entry id 281484032738211, one above PerShorttext6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738211L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext7()
		{
			// Required flag for 281484032738211, paired with the PerShorttext7 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738211L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext8()
		{
			// Entry id 281484032738212 in the PerShorttext6 to 10 sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738212L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext8()
		{
			// Required answer for 281484032738212, the same id as isModifyAllowedPerShorttext8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738212L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerShorttext9()
		{
			// Entry id 281484032738213, just before the PerShorttext10 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738213L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerShorttext9()
		{
			// Required check for 281484032738213, matching isModifyAllowedPerShorttext9.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738213L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText1()
		{
			// Entry id 1082392712. PersonText1 to 5 use 1082392712 to 1082392716.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText1()
		{
			// Required flag for 1082392712, paired with the PersonText1 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392712L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText10()
		{
			// Entry id 281484032738194. The suffix 10 does not follow the 1082392712 base of
			// PersonText1, so ids here must be looked up, not computed.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738194L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText10()
		{
			// Required answer for 281484032738194, the same id as isModifyAllowedPersonText10.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738194L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText11()
		{
			// Entry id 281484032738195, one above PersonText10.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738195L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText11()
		{
			// Required check for 281484032738195, matching isModifyAllowedPersonText11.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738195L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText12()
		{
			// Entry id 281484032738196 in the PersonText6 to 25 run of 281484032738190 to 209.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738196L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText12()
		{
			// Required flag for 281484032738196, paired with the PersonText12 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738196L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText13()
		{
			// Entry id 281484032738197, passed to modifyAllowed with the constant first id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738197L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText13()
		{
			// Required answer for 281484032738197, the same id as isModifyAllowedPersonText13.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738197L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText14()
		{
			// Entry id 281484032738198. The result is returned without any local logic.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738198L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText14()
		{
			// Required check for 281484032738198, matching isModifyAllowedPersonText14.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738198L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText15()
		{
			// Entry id 281484032738199 continues the PersonText sequence by one.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738199L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText15()
		{
			// Required flag for 281484032738199, paired with the PersonText15 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738199L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText16()
		{
			// Entry id 281484032738200, the next id after PersonText15.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738200L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText16()
		{
			// Required answer for 281484032738200, the same id as isModifyAllowedPersonText16.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738200L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText17()
		{
			// Entry id 281484032738201 in the PersonText sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738201L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText17()
		{
			// Required check for 281484032738201, matching isModifyAllowedPersonText17.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738201L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText18()
		{
			// Entry id 281484032738202. The modify answer comes directly from roleInfo.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738202L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText18()
		{
			// Required flag for 281484032738202, paired with the PersonText18 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738202L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText19()
		{
			// Entry id 281484032738203, one below the PersonText20 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738203L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText19()
		{
			// Required answer for 281484032738203, the same id as isModifyAllowedPersonText19.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738203L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText2()
		{
			// Entry id 1082392713, directly after PersonText1 in the low range.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText2()
		{
			// Required check for 1082392713, matching isModifyAllowedPersonText2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392713L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText20()
		{
			// Entry id 281484032738204, following PersonText19.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738204L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText20()
		{
			// Required flag for 281484032738204, paired with the PersonText20 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738204L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText21()
		{
			// Entry id 281484032738205 in the PersonText sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738205L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText21()
		{
			// Required answer for 281484032738205, the same id as isModifyAllowedPersonText21.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738205L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText22()
		{
			// Entry id 281484032738206, forwarded unchanged as a boxed Long.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738206L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText22()
		{
			// Required check for 281484032738206, matching isModifyAllowedPersonText22.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738206L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText23()
		{
			// Entry id 281484032738207, two below the PersonText25 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738207L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText23()
		{
			// Required flag for 281484032738207, paired with the PersonText23 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738207L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText24()
		{
			// Entry id 281484032738208, one below the PersonText25 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738208L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText24()
		{
			// Required answer for 281484032738208, the same id as isModifyAllowedPersonText24.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738208L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText25()
		{
			// Entry id 281484032738209 ends the PersonText run. The next value, 281484032738210,
			// is used by PerShorttext6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738209L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText25()
		{
			// Required check for 281484032738209, matching isModifyAllowedPersonText25.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738209L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText3()
		{
			// Entry id 1082392714, the third value in the PersonText1 to 5 range.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392714L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText3()
		{
			// Required flag for 1082392714, paired with the PersonText3 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392714L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText4()
		{
			// Entry id 1082392715, passed through modifyAllowed.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392715L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText4()
		{
			// Required answer for 1082392715, the same id as isModifyAllowedPersonText4.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392715L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText5()
		{
			// Entry id 1082392716 ends the low-range PersonText values.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392716L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText5()
		{
			// Required check for 1082392716, matching isModifyAllowedPersonText5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392716L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText6()
		{
			// Entry id 281484032738190 starts the long-range PersonText6 onward. It follows the
			// PersonNumber10 id, 281484032738189.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738190L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText6()
		{
			// Required flag for 281484032738190, paired with the PersonText6 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738190L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText7()
		{
			// Entry id 281484032738191, one above PersonText6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738191L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText7()
		{
			// Required answer for 281484032738191, the same id as isModifyAllowedPersonText7.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738191L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText8()
		{
			// Entry id 281484032738192 in the PersonText sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738192L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText8()
		{
			// Required check for 281484032738192, matching isModifyAllowedPersonText8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738192L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText9()
		{
			// Entry id 281484032738193, just before the PersonText10 id 281484032738194.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738193L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText9()
		{
			// Required flag for 281484032738193, paired with the PersonText9 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484032738193L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonWorkgroup1()
		{
			// Entry id 281479125336162, two above the PersonOrg1 id 281479125336160.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336162L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonWorkgroup1()
		{
			// Required answer for 281479125336162, the same id as isModifyAllowedPersonWorkgroup1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281479125336162L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean1()
		{
			// Entry id 281478373507147. PerBoolean ids step by 4, not by 1: 147, 151, 155 and so
			// on up to 183.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507147L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean1()
		{
			// Required check for 281478373507147, matching isModifyAllowedPerBoolean1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507147L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean10()
		{
			// Entry id 281478373507183. That is 147 plus 9 times 4, which follows the stride of 4
			// from PerBoolean1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507183L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean10()
		{
			// Required flag for 281478373507183, paired with the PerBoolean10 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507183L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean2()
		{
			// Entry id 281478373507151, four above PerBoolean1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507151L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean2()
		{
			// Required answer for 281478373507151, the same id as isModifyAllowedPerBoolean2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507151L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean3()
		{
			// Entry id 281478373507155, following the stride of 4.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507155L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean3()
		{
			// Required check for 281478373507155, matching isModifyAllowedPerBoolean3.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507155L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean4()
		{
			// Entry id 281478373507159, which is 147 plus 3 times 4.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507159L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean4()
		{
			// Required flag for 281478373507159, paired with the PerBoolean4 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507159L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean5()
		{
			// Entry id 281478373507163 in the PerBoolean stride-4 sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507163L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean5()
		{
			// Required answer for 281478373507163, the same id as isModifyAllowedPerBoolean5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507163L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean6()
		{
			// Entry id 281478373507167, four above PerBoolean5.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507167L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean6()
		{
			// Required check for 281478373507167, matching isModifyAllowedPerBoolean6.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507167L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean7()
		{
			// Entry id 281478373507171, which is 147 plus 6 times 4.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507171L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean7()
		{
			// Required flag for 281478373507171, paired with the PerBoolean7 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507171L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean8()
		{
			// Entry id 281478373507175 in the PerBoolean sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507175L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean8()
		{
			// Required answer for 281478373507175, the same id as isModifyAllowedPerBoolean8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507175L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerBoolean9()
		{
			// Entry id 281478373507179, four below the PerBoolean10 id 281478373507183.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507179L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerBoolean9()
		{
			// Required check for 281478373507179, matching isModifyAllowedPerBoolean9.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478373507179L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerDuration1()
		{
			// Entry id 281478431178842. PerDuration2 uses 281478431178846, four higher.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478431178842L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerDuration1()
		{
			// Required flag for 281478431178842, paired with the PerDuration1 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478431178842L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerDuration2()
		{
			// Entry id 281478431178846, the second PerDuration value.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478431178846L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerDuration2()
		{
			// Required answer for 281478431178846, the same id as isModifyAllowedPerDuration2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281478431178846L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode1()
		{
			// Entry id 1082392689. PersonCode1 to 5 step by 2: 689, 691, 693, 695 and 697.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392689L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode1()
		{
			// Required check for 1082392689, matching isModifyAllowedPersonCode1.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392689L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode10()
		{
			// Entry id 281484034900857. PersonCode6 to 10 also step by 2, from 281484034900849 to
			// 857.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900857L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode10()
		{
			// Required flag for 281484034900857, paired with the PersonCode10 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900857L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode2()
		{
			// Entry id 1082392691, two above PersonCode1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode2()
		{
			// Required answer for 1082392691, the same id as isModifyAllowedPersonCode2.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392691L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode3()
		{
			// Entry id 1082392693, the third value in the stride-2 PersonCode run.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392693L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode3()
		{
			// Required check for 1082392693, matching isModifyAllowedPersonCode3.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392693L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode4()
		{
			// Entry id 1082392695, two below PersonCode5.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392695L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode4()
		{
			// Required flag for 1082392695, paired with the PersonCode4 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392695L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode5()
		{
			// Entry id 1082392697 ends the low-range PersonCode values. The next low id used,
			// 1082392699, belongs to PersonDate1.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392697L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode5()
		{
			// Required answer for 1082392697, the same id as isModifyAllowedPersonCode5.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(1082392697L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode6()
		{
			// Entry id 281484034900849 starts the long-range PersonCode6 to 10 values.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900849L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode6()
		{
			// Required check for 281484034900849, matching isModifyAllowedPersonCode6.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900849L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode7()
		{
			// Entry id 281484034900851, two above PersonCode6.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900851L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode7()
		{
			// Required flag for 281484034900851, paired with the PersonCode7 modify method.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900851L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode8()
		{
			// Entry id 281484034900853 in the stride-2 PersonCode sequence.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900853L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode8()
		{
			// Required answer for 281484034900853, the same id as isModifyAllowedPersonCode8.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900853L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonCode9()
		{
			// Entry id 281484034900855, two below the PersonCode10 id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonCode9()
		{
			// Required check for 281484034900855, matching isModifyAllowedPersonCode9.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(281484034900855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPersonText64kB()
		{
			// 3074097162 exceeds 2147483647 and is boxed as a Long like every other entry id.
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3074097162L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPersonText64kB()
		{
			// Required flag for 3074097162, the last pair in the class, matching
			// isModifyAllowedPersonText64kB.
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(555155484L), global::java.lang.Long.valueOf(3074097162L));
		}
	}
}
