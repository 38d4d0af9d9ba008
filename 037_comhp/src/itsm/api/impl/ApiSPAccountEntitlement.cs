/*
 * Answers, for one role, whether each of a fixed set of items may be modified and whether it is
 * required, by forwarding every question to the ApiRoleInfo passed to the constructor. Each query
 * builds two java.lang.Long values and passes them to roleInfo.modifyAllowed or
 * roleInfo.isRequired, then returns that boolean unchanged. The first Long is 281481481158664 in
 * every method, and the second is fixed per pair of methods. The object keeps no state besides the
 * roleInfo reference, so queries can be called in any order and any number of times.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM ImplementsAttribute names the implemented interface, ISPAccountEntitlement, as a
	/// string. It must name the same interface as the base list below, so renaming or replacing the
	/// interface means changing both places.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
		"com.hp.itsm.api.interfaces.ISPAccountEntitlement"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSPAccountEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ISPAccountEntitlement
	{
		
		// The only instance field and the source of every answer in this class. It is assigned
		// once, in the constructor, and never reassigned here. Nothing checks it for null, so an
		// instance built with null is created without error and then fails with a null-reference
		// exception on its first query.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Because the constructor is protected internal, only code in the same assembly or a
		// subclass can create instances. The NoInlining option on this constructor and on every
		// query keeps each method as its own frame in stack traces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiSPAccountEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			// Keeps the argument exactly as passed. No answer is computed or cached here, so every
			// later query asks roleInfo afresh and reflects whatever roleInfo reports at that
			// moment.
			this.roleInfo = ari;
		}
		
		// Every query in this class has this shape. The isModifyAllowed variant calls
		// modifyAllowed, and its isRequired twin calls isRequired with the same two arguments.
		// This pair's second argument is 281478978928641.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedActiveServiceDeskSessions()
		{
			// Each call allocates two new java.lang.Long objects. None is kept in a field, so the
			// allocation repeats on every query and roleInfo receives fresh objects each time.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281478978928641L));
		}
		
		// Uses the same two arguments as the method above but asks isRequired. The two answers
		// come from separate calls and are never combined here, so an item can be reported as
		// required but not modifiable if roleInfo answers that way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredActiveServiceDeskSessions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281478978928641L));
		}
		
		// This pair passes 150875, which is far smaller than the fifteen-digit values around it.
		// When a pair is copied to make a new one, only the first argument carries over unchanged,
		// and the second must be replaced in both methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(150875L));
		}
		
		// Twin of isModifyAllowedDisabled, with the same value 150875. If the two copies ever
		// differ, both methods still compile but ask roleInfo about different things.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(150875L));
		}
		
		// This pair passes 281483499077639. That is five more than the 281483499077634 used by the
		// NamedUser pair further down, so only the final digit tells them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedConcurrentUser()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483499077639L));
		}
		
		// Returns the isRequired result directly. Nothing in this class catches exceptions, so any
		// exception thrown by roleInfo reaches the caller unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredConcurrentUser()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483499077639L));
		}
		
		// The four currency-sample pairs use second arguments that end in 569, 572, 575 and 578
		// after the shared digits 281479141720. This pair takes 572.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencySamplePrimaryNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720572L));
		}
		
		// Required check matching the modify check above, again with 281479141720572.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencySamplePrimaryNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720572L));
		}
		
		// The primary-positive pair takes 281479141720569, three below primary-negative. Within
		// each sample pair in this run, the positive value comes three before the negative one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencySamplePrimaryPositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720569L));
		}
		
		// Same 281479141720569 value as isModifyAllowedCurrencySamplePrimaryPositive.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencySamplePrimaryPositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720569L));
		}
		
		// Secondary-negative takes 281479141720578, the largest of the four currency-sample
		// values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencySampleSecondaryNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720578L));
		}
		
		// Same 281479141720578 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencySampleSecondaryNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720578L));
		}
		
		// Secondary-positive takes 281479141720575, three below secondary-negative, the same
		// spacing the primary pair has.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencySampleSecondaryPositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720575L));
		}
		
		// Same 281479141720575 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencySampleSecondaryPositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720575L));
		}
		
		// Decimal-symbol takes 281479141720547, and digits-after-decimal takes 281479141720548.
		// Because these two differ by one, swapping them would go unnoticed by the compiler and by
		// any quick glance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyDecimalSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720547L));
		}
		
		// Same 281479141720547 value as isModifyAllowedCurrencyDecimalSymbol.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyDecimalSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720547L));
		}
		
		// Leading-zero takes 281479141720538, the lowest value in the run that shares the digits
		// 281479141720.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyDisplayLeadingZero()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720538L));
		}
		
		// Same 281479141720538 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyDisplayLeadingZero()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720538L));
		}
		
		// Grouping-symbol takes 281479141720551, and digits-in-group takes 281479141720554, three
		// higher.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyGroupingSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720551L));
		}
		
		// Same 281479141720551 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyGroupingSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720551L));
		}
		
		// Negative-prefix takes 281479141720563 and negative-suffix takes 281479141720566.
		// Positive-prefix and positive-suffix take 557 and 560 in the same last three digits, so
		// each suffix is three above its prefix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyNegativePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720563L));
		}
		
		// Same 281479141720563 value as isModifyAllowedCurrencyNegativePrefix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyNegativePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720563L));
		}
		
		// Negative-suffix takes 281479141720566, three above negative-prefix and three below the
		// primary-positive sample value 569.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyNegativeSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720566L));
		}
		
		// Same 281479141720566 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyNegativeSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720566L));
		}
		
		// Digits-after-decimal takes 281479141720548, one above the decimal-symbol value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyNoOfDigitsAfterDecimal()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720548L));
		}
		
		// Same 281479141720548 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyNoOfDigitsAfterDecimal()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720548L));
		}
		
		// Digits-in-group takes 281479141720554, three above grouping-symbol.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyNoOfDigitsInGroup()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720554L));
		}
		
		// Same 281479141720554 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyNoOfDigitsInGroup()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720554L));
		}
		
		// Positive-prefix takes 281479141720557, the first value after digits-in-group's 554.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyPositivePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720557L));
		}
		
		// Same 281479141720557 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyPositivePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720557L));
		}
		
		// Positive-suffix takes 281479141720560, three above positive-prefix and three below
		// negative-prefix's 563.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCurrencyPositiveSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720560L));
		}
		
		// Same 281479141720560 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCurrencyPositiveSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720560L));
		}
		
		// The date and time pairs share the digits 281479105347 and differ in the last three.
		// Date-format takes 732, datetime-format 729 and time-format 735.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDateFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347732L));
		}
		
		// Same 281479105347732 value as isModifyAllowedDateFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDateFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347732L));
		}
		
		// Datetime-format takes 281479105347729, three below date-format.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDatetimeFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347729L));
		}
		
		// Same 281479105347729 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDatetimeFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347729L));
		}
		
		// Default-language takes 281483296244209, and default-time-zone takes 281483296244214,
		// five higher. The values differ only in the last digits, so they are easy to confuse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDefaultLanguage()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483296244209L));
		}
		
		// Same 281483296244209 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDefaultLanguage()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483296244209L));
		}
		
		// Default-time-zone takes 281483296244214, five above default-language.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDefaultTimeZone()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483296244214L));
		}
		
		// Same 281483296244214 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDefaultTimeZone()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483296244214L));
		}
		
		// Display-name takes 71343, and Email takes the next value, 71344.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedDisplayName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(71343L));
		}
		
		// Same 71343 value as isModifyAllowedDisplayName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredDisplayName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(71343L));
		}
		
		// Email takes 71344, one above display-name. Do not confuse this pair with the AllowEmail
		// pair further down, which passes 3492937739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedEmail()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(71344L));
		}
		
		// Same 71344 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredEmail()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(71344L));
		}
		
		// Incoming-relations takes 633318795051088, and outgoing-relations takes 633318787317855.
		// These two share only their leading digits, unlike the closely spaced runs elsewhere in
		// the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(633318795051088L));
		}
		
		// Same 633318795051088 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(633318795051088L));
		}
		
		// Outgoing-relations takes 633318787317855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(633318787317855L));
		}
		
		// Same 633318787317855 value as isModifyAllowedOutgoingGenericRelations.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(633318787317855L));
		}
		
		// Host takes 281478548619265. No other pair uses a nearby value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedHost()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281478548619265L));
		}
		
		// Same 281478548619265 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredHost()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281478548619265L));
		}
		
		// Integrations-account takes 3557883912, a ten-digit value like those of AllowEmail and
		// AllowInAssignment, but not close to either.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIntegrationsAccount()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3557883912L));
		}
		
		// Same 3557883912 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIntegrationsAccount()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3557883912L));
		}
		
		// Item-account-defaults takes 281481152299009.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemAccountDefaults()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281481152299009L));
		}
		
		// Same 281481152299009 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemAccountDefaults()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281481152299009L));
		}
		
		// ItemType takes 28, the smallest second argument in the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(28L));
		}
		
		// Same 28 value as isModifyAllowedItemType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(28L));
		}
		
		// LoginName, Password and Roles take the consecutive values 2012, 2013 and 2014.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLoginName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2012L));
		}
		
		// Same 2012 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLoginName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2012L));
		}
		
		// Long-date-sample takes 281479105347708, and long-date-style takes 705. In every style
		// and sample pair of the date and time run, the sample value is three above the style
		// value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLongDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347708L));
		}
		
		// Same 281479105347708 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLongDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347708L));
		}
		
		// Long-date-style takes 281479105347705.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLongDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347705L));
		}
		
		// Same 281479105347705 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLongDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347705L));
		}
		
		// Long-time-sample takes 281479105347726, three above long-time-style's 723.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLongTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347726L));
		}
		
		// Same 281479105347726 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLongTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347726L));
		}
		
		// Long-time-style takes 281479105347723.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedLongTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347723L));
		}
		
		// Same 281479105347723 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredLongTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347723L));
		}
		
		// Medium-date-sample takes 281479105347702, three above medium-date-style's 699.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMediumDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347702L));
		}
		
		// Same 281479105347702 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMediumDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347702L));
		}
		
		// Medium-date-style takes 281479105347699.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMediumDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347699L));
		}
		
		// Same 281479105347699 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMediumDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347699L));
		}
		
		// Medium-time-sample takes 281479105347720, three above medium-time-style's 717.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMediumTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347720L));
		}
		
		// Same 281479105347720 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMediumTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347720L));
		}
		
		// Medium-time-style takes 281479105347717.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedMediumTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347717L));
		}
		
		// Same 281479105347717 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredMediumTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347717L));
		}
		
		// NamedUser takes 281483499077634, five below the ConcurrentUser value near the top of the
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNamedUser()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483499077634L));
		}
		
		// Same 281483499077634 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNamedUser()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483499077634L));
		}
		
		// The number-sample pairs continue the 281479141720 run after the currency samples.
		// Positive takes 581 and negative takes 584, again with positive three below negative.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberSampleNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720584L));
		}
		
		// Same 281479141720584 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberSampleNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720584L));
		}
		
		// Number-sample-positive takes 281479141720581, the first value after the currency
		// secondary-negative's 578.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberSamplePositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720581L));
		}
		
		// Same 281479141720581 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberSamplePositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720581L));
		}
		
		// The number-style pairs take these last three digits after 281479141720: decimal-symbol
		// 591, digits-after-decimal 594, grouping-symbol 597 and digits-in-group 600. Unlike the
		// currency pairs, decimal-symbol and digits-after-decimal here are three apart rather than
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleDecimalSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720591L));
		}
		
		// Same 281479141720591 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleDecimalSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720591L));
		}
		
		// Number-style leading-zero takes 281479141720587, between the number samples and
		// decimal-symbol.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleDisplayLeadingZero()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720587L));
		}
		
		// Same 281479141720587 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleDisplayLeadingZero()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720587L));
		}
		
		// Grouping-symbol takes 281479141720597.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleGroupingSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720597L));
		}
		
		// Same 281479141720597 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleGroupingSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720597L));
		}
		
		// Negative-prefix takes 281479141720609, and negative-suffix takes 612. Positive-prefix
		// and positive-suffix take 603 and 606, so each suffix is three above its prefix, as in
		// the currency run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleNegativePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720609L));
		}
		
		// Same 281479141720609 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleNegativePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720609L));
		}
		
		// Negative-suffix takes 281479141720612, the highest value in the 281479141720 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleNegativeSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720612L));
		}
		
		// Same 281479141720612 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleNegativeSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720612L));
		}
		
		// Digits-after-decimal takes 281479141720594.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleNoOfDigitsAfterDecimal()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720594L));
		}
		
		// Same 281479141720594 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleNoOfDigitsAfterDecimal()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720594L));
		}
		
		// Digits-in-group takes 281479141720600, three above grouping-symbol.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStyleNoOfDigitsInGroup()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720600L));
		}
		
		// Same 281479141720600 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStyleNoOfDigitsInGroup()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720600L));
		}
		
		// Positive-prefix takes 281479141720603.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStylePositivePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720603L));
		}
		
		// Same 281479141720603 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStylePositivePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720603L));
		}
		
		// Positive-suffix takes 281479141720606.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedNumberStylePositiveSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720606L));
		}
		
		// Same 281479141720606 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredNumberStylePositiveSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479141720606L));
		}
		
		// Password takes 2013, between LoginName's 2012 and Roles' 2014.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedPassword()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2013L));
		}
		
		// Same 2013 value as isModifyAllowedPassword.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredPassword()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2013L));
		}
		
		// Password-modification-date takes 281483615010818, which is unrelated to Password's 2013
		// despite the similar name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedPasswordModificationDate()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483615010818L));
		}
		
		// Same 281483615010818 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredPasswordModificationDate()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281483615010818L));
		}
		
		// Roles takes 2014, the last of the three consecutive small values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedRoles()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2014L));
		}
		
		// Same 2014 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredRoles()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(2014L));
		}
		
		// AllowEmail takes 3492937739, seven above AllowInAssignment's 3492937732.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAllowEmail()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3492937739L));
		}
		
		// Same 3492937739 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAllowEmail()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3492937739L));
		}
		
		// Short-date-sample takes 281479105347696, and short-date-style takes 693, the lowest
		// value in the date and time run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347696L));
		}
		
		// Same 281479105347696 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347696L));
		}
		
		// Short-date-style takes 281479105347693.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347693L));
		}
		
		// Same 281479105347693 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347693L));
		}
		
		// Short-time-sample takes 281479105347714, three above short-time-style's 711.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347714L));
		}
		
		// Same 281479105347714 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347714L));
		}
		
		// Short-time-style takes 281479105347711.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedShortTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347711L));
		}
		
		// Same 281479105347711 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredShortTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347711L));
		}
		
		// AllowInAssignment takes 3492937732.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAllowInAssignment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3492937732L));
		}
		
		// Same 3492937732 value as its modifyAllowed twin.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAllowInAssignment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(3492937732L));
		}
		
		// Time-format takes 281479105347735, the highest value in the date and time run. A new
		// pair added after it follows the same pattern: a modifyAllowed method and an isRequired
		// method that pass the same second value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedTimeFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347735L));
		}
		
		// Same 281479105347735 value as isModifyAllowedTimeFormat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredTimeFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158664L), new global::java.lang.Long(281479105347735L));
		}
	}
}
