/*
 * Answers two yes/no questions for each account attribute by passing every query to the one
 * ApiRoleInfo given at construction. Each method builds two java.lang.Long values and returns the
 * bool from roleInfo.modifyAllowed or roleInfo.isRequired unchanged. The first value is
 * 281481481158663 in every call; the second differs per attribute. Each second value is used by
 * exactly one isModifyAllowed/isRequired pair, so both queries for an attribute name the same pair
 * of ids. No state is kept besides the roleInfo reference, no call order is needed, and all
 * deciding logic sits in ApiRoleInfo.
 */
using System;

using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Tells IKVM which Java interface this type implements. The name must match the
	/// ISDAccountEntitlement in the base list, and it must change together with that list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISDAccountEntitlement" })]
	public class ApiSDAccountEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ISDAccountEntitlement
	{
        // The only field. It is set once by the constructor and never reassigned in this class, so
        // every query on one instance asks the same ApiRoleInfo. If it was given as null, the
        // first query throws NullReferenceException.
        private ApiRoleInfo roleInfo;

        // Keeps the given ApiRoleInfo without checking it. Because the constructor is protected
        // internal, only code in this assembly or a subclass can create instances. NoInlining here
        // and on every method stops the JIT from inlining these calls.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal ApiSDAccountEntitlement(ApiRoleInfo ari)
        {
            // A null ari is accepted silently, and the failure surfaces only when a query method
            // first dereferences roleInfo.
            roleInfo = ari;
        }

        // Asks modifyAllowed with first id 281481481158663 and second id 281478978928641.
        // isRequiredActiveServiceDeskSessions uses the same pair, so changing one id means
        // changing both.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActiveServiceDeskSessions()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281478978928641L));
		}
		
		// Same pair as the method above, but passed to isRequired. Two fresh Long objects are
		// allocated on every call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActiveServiceDeskSessions()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281478978928641L));
		}
		
		// Uses second id 150875, one of the small ids in this class, paired with the shared first
		// id 281481481158663.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(150875L));
		}
		
		// isRequired check for second id 150875. It must stay in step with isModifyAllowedDisabled
		// above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(150875L));
		}
		
		// modifyAllowed with second id 281483499077639. isModifyAllowedNamedUser uses the nearby
		// but distinct 281483499077634, so the two must not be swapped.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConcurrentUser()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483499077639L));
		}
		
		// isRequired with 281483499077639, the same second id as the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConcurrentUser()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483499077639L));
		}
		
		// Second id 281479141720572. The currency ids in this block differ only in their last
		// digits (538 to 578), so a one-digit slip points at another attribute.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencySamplePrimaryNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720572L));
		}
		
		// isRequired for 281479141720572, matching isModifyAllowedCurrencySamplePrimaryNegative.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencySamplePrimaryNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720572L));
		}
		
		// modifyAllowed for 281479141720569, which sits three below the primary-negative id
		// 281479141720572.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencySamplePrimaryPositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720569L));
		}
		
		// isRequired for 281479141720569, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencySamplePrimaryPositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720569L));
		}
		
		// modifyAllowed for 281479141720578. Primary and secondary sample ids are distinct values,
		// so each of the four sample checks asks about its own attribute.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencySampleSecondaryNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720578L));
		}
		
		// isRequired for 281479141720578, the secondary-negative id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencySampleSecondaryNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720578L));
		}
		
		// modifyAllowed for 281479141720575, which lies between the primary-negative id (572) and
		// the secondary-negative id (578).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencySampleSecondaryPositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720575L));
		}
		
		// isRequired for 281479141720575. The result is returned as ApiRoleInfo gives it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencySampleSecondaryPositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720575L));
		}
		
		// modifyAllowed for 281479141720547. The currency decimal symbol uses a different id from
		// the number-style decimal symbol (281479141720591), so the two checks are independent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyDecimalSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720547L));
		}
		
		// isRequired for 281479141720547, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyDecimalSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720547L));
		}
		
		// modifyAllowed for 281479141720538, the lowest of the currency ids here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyDisplayLeadingZero()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720538L));
		}
		
		// isRequired for 281479141720538. Nothing is cached, so repeated calls ask ApiRoleInfo
		// again each time.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyDisplayLeadingZero()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720538L));
		}
		
		// modifyAllowed for 281479141720551. The number-style grouping symbol uses 281479141720597
		// instead.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyGroupingSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720551L));
		}
		
		// isRequired for 281479141720551, the currency grouping id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyGroupingSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720551L));
		}
		
		// modifyAllowed for 281479141720563. The prefix and suffix ids come in pairs three apart
		// (563/566, 557/560).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyNegativePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720563L));
		}
		
		// isRequired for 281479141720563, matching the currency negative-prefix check above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyNegativePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720563L));
		}
		
		// modifyAllowed for 281479141720566, the suffix id three above the negative prefix.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyNegativeSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720566L));
		}
		
		// isRequired for 281479141720566. It must use the same id as
		// isModifyAllowedCurrencyNegativeSuffix.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyNegativeSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720566L));
		}
		
		// modifyAllowed for 281479141720548, one above the currency decimal-symbol id
		// 281479141720547.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyNoOfDigitsAfterDecimal()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720548L));
		}
		
		// isRequired for 281479141720548, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyNoOfDigitsAfterDecimal()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720548L));
		}
		
		// modifyAllowed for 281479141720554, which sits three above the currency grouping-symbol
		// id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyNoOfDigitsInGroup()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720554L));
		}
		
		// isRequired for 281479141720554, the currency digits-in-group id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyNoOfDigitsInGroup()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720554L));
		}
		
		// modifyAllowed for 281479141720557, the currency positive-prefix id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyPositivePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720557L));
		}
		
		// isRequired for 281479141720557. Its answer depends only on ApiRoleInfo's data for this
		// id pair.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyPositivePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720557L));
		}
		
		// modifyAllowed for 281479141720560, three above the positive prefix, which completes the
		// currency prefix/suffix set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCurrencyPositiveSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720560L));
		}
		
		// isRequired for 281479141720560, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCurrencyPositiveSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720560L));
		}
		
		// modifyAllowed for 281479105347732. The date and time ids in this class share the prefix
		// 2814791053477 and differ in their last digits (693 to 735).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDateFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347732L));
		}
		
		// isRequired for 281479105347732, the date-format id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDateFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347732L));
		}
		
		// modifyAllowed for 281479105347729, three below the date-format id 281479105347732.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDatetimeFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347729L));
		}
		
		// isRequired for 281479105347729, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDatetimeFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347729L));
		}
		
		// modifyAllowed for 281483296244209. The default time zone uses the close but distinct
		// 281483296244214.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDefaultLanguage()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483296244209L));
		}
		
		// isRequired for 281483296244209, the default-language id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDefaultLanguage()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483296244209L));
		}
		
		// modifyAllowed for 281483296244214, five above the default-language id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDefaultTimeZone()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483296244214L));
		}
		
		// isRequired for 281483296244214, matching isModifyAllowedDefaultTimeZone.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDefaultTimeZone()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483296244214L));
		}
		
		// modifyAllowed for 71343, a small id. Email uses the next value, 71344.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDisplayName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(71343L));
		}
		
		// isRequired for 71343, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDisplayName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(71343L));
		}
		
		// modifyAllowed for 71344, one above the display-name id 71343.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmail()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(71344L));
		}
		
		// isRequired for 71344. Swapping this id with 71343 would silently answer for the display
		// name instead.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmail()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(71344L));
		}
		
		// modifyAllowed for 633318795051088. The incoming and outgoing relation ids share a
		// leading part that the rest of this class does not use.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(633318795051088L));
		}
		
		// isRequired for 633318795051088, the incoming-relations id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(633318795051088L));
		}
		
		// modifyAllowed for 633318787317855, the outgoing counterpart, which is distinct from the
		// incoming id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(633318787317855L));
		}
		
		// isRequired for 633318787317855, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(633318787317855L));
		}
		
		// modifyAllowed for 281478548619265.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHost()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281478548619265L));
		}
		
		// isRequired for 281478548619265, the host id used in the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHost()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281478548619265L));
		}
		
		// modifyAllowed for 3557883912. This value exceeds int range, so the L suffix is what
		// makes it a valid long literal for the Long constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIntegrationsAccount()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3557883912L));
		}
		
		// isRequired for 3557883912, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIntegrationsAccount()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3557883912L));
		}
		
		// modifyAllowed for 281481152299009.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemAccountDefaults()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281481152299009L));
		}
		
		// isRequired for 281481152299009, the item-account-defaults id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemAccountDefaults()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281481152299009L));
		}
		
		// modifyAllowed for 28, the smallest second id in this class. It is still boxed as a
		// java.lang.Long like every other id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(28L));
		}
		
		// isRequired for 28, matching isModifyAllowedItemType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(28L));
		}
		
		// modifyAllowed for 2012. Password and roles use the next two values, 2013 and 2014.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLoginName()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2012L));
		}
		
		// isRequired for 2012, the login-name id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLoginName()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2012L));
		}
		
		// modifyAllowed for 281479105347708, three above the long-date-style id 281479105347705.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLongDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347708L));
		}
		
		// isRequired for 281479105347708, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLongDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347708L));
		}
		
		// modifyAllowed for 281479105347705. The style and sample ids for each date or time length
		// sit three apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLongDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347705L));
		}
		
		// isRequired for 281479105347705, the long-date-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLongDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347705L));
		}
		
		// modifyAllowed for 281479105347726, the sample id three above the long-time-style id 723.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLongTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347726L));
		}
		
		// isRequired for 281479105347726, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLongTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347726L));
		}
		
		// modifyAllowed for 281479105347723.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLongTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347723L));
		}
		
		// isRequired for 281479105347723, the long-time-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLongTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347723L));
		}
		
		// modifyAllowed for 281479105347702. Medium date sample and style follow the same
		// three-apart pattern as long: 702 and 699.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMediumDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347702L));
		}
		
		// isRequired for 281479105347702, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMediumDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347702L));
		}
		
		// modifyAllowed for 281479105347699.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMediumDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347699L));
		}
		
		// isRequired for 281479105347699, the medium-date-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMediumDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347699L));
		}
		
		// modifyAllowed for 281479105347720, the medium-time sample id, three above its style id
		// 717.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMediumTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347720L));
		}
		
		// isRequired for 281479105347720, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMediumTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347720L));
		}
		
		// modifyAllowed for 281479105347717.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMediumTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347717L));
		}
		
		// isRequired for 281479105347717, the medium-time-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMediumTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347717L));
		}
		
		// modifyAllowed for 281483499077634. It is five below the concurrent-user id
		// 281483499077639, and the two must stay distinct.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNamedUser()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483499077634L));
		}
		
		// isRequired for 281483499077634, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNamedUser()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483499077634L));
		}
		
		// modifyAllowed for 281479141720584. The number-style ids continue the currency id range,
		// from 581 up to 612.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberSampleNegative()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720584L));
		}
		
		// isRequired for 281479141720584, the negative number-sample id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberSampleNegative()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720584L));
		}
		
		// modifyAllowed for 281479141720581, three below the negative sample id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberSamplePositive()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720581L));
		}
		
		// isRequired for 281479141720581, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberSamplePositive()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720581L));
		}
		
		// modifyAllowed for 281479141720591, which is independent of the currency decimal-symbol
		// id 281479141720547.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleDecimalSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720591L));
		}
		
		// isRequired for 281479141720591, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleDecimalSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720591L));
		}
		
		// modifyAllowed for 281479141720587.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleDisplayLeadingZero()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720587L));
		}
		
		// isRequired for 281479141720587, the number-style leading-zero id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleDisplayLeadingZero()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720587L));
		}
		
		// modifyAllowed for 281479141720597, three above the digits-after-decimal id 594.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleGroupingSymbol()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720597L));
		}
		
		// isRequired for 281479141720597, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleGroupingSymbol()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720597L));
		}
		
		// modifyAllowed for 281479141720609. The negative prefix and suffix for number style are
		// 609 and 612.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleNegativePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720609L));
		}
		
		// isRequired for 281479141720609, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleNegativePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720609L));
		}
		
		// modifyAllowed for 281479141720612, the highest number-style id here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleNegativeSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720612L));
		}
		
		// isRequired for 281479141720612, the negative-suffix id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleNegativeSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720612L));
		}
		
		// modifyAllowed for 281479141720594, which sits between the decimal-symbol id 591 and the
		// grouping id 597.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleNoOfDigitsAfterDecimal()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720594L));
		}
		
		// isRequired for 281479141720594, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleNoOfDigitsAfterDecimal()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720594L));
		}
		
		// modifyAllowed for 281479141720600, three above the grouping-symbol id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStyleNoOfDigitsInGroup()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720600L));
		}
		
		// isRequired for 281479141720600, the digits-in-group id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStyleNoOfDigitsInGroup()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720600L));
		}
		
		// modifyAllowed for 281479141720603. The positive prefix and suffix are 603 and 606.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStylePositivePrefix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720603L));
		}
		
		// isRequired for 281479141720603, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStylePositivePrefix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720603L));
		}
		
		// modifyAllowed for 281479141720606.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNumberStylePositiveSuffix()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720606L));
		}
		
		// isRequired for 281479141720606, the number-style positive-suffix id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNumberStylePositiveSuffix()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479141720606L));
		}
		
		// modifyAllowed for 2013, which falls between the login-name id 2012 and the roles id
		// 2014.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPassword()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2013L));
		}
		
		// isRequired for 2013, matching isModifyAllowedPassword.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPassword()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2013L));
		}
		
		// modifyAllowed for 281483615010818, which is not in any of the clustered id ranges above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPasswordModificationDate()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483615010818L));
		}
		
		// isRequired for 281483615010818, the password-modification-date id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPasswordModificationDate()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281483615010818L));
		}
		
		// modifyAllowed for 2014, the last of the 2012 to 2014 run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRoles()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2014L));
		}
		
		// isRequired for 2014, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRoles()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(2014L));
		}
		
		// modifyAllowed for 3492937739. It is seven above the id 3492937732 used by the
		// allow-in-assignment pair.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowEmail()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3492937739L));
		}
		
		// isRequired for 3492937739, matching isModifyAllowedAllowEmail.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowEmail()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3492937739L));
		}
		
		// modifyAllowed for 281479105347696. The short date sample and style are 696 and 693,
		// again three apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShortDateSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347696L));
		}
		
		// isRequired for 281479105347696, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShortDateSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347696L));
		}
		
		// modifyAllowed for 281479105347693, the lowest id in the date and time cluster.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShortDateStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347693L));
		}
		
		// isRequired for 281479105347693, the short-date-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShortDateStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347693L));
		}
		
		// modifyAllowed for 281479105347714, three above the short-time-style id 711.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShortTimeSample()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347714L));
		}
		
		// isRequired for 281479105347714, matching the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShortTimeSample()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347714L));
		}
		
		// modifyAllowed for 281479105347711.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedShortTimeStyle()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347711L));
		}
		
		// isRequired for 281479105347711, the short-time-style id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredShortTimeStyle()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347711L));
		}
		
		// modifyAllowed for 3492937732, seven below the allow-email id 3492937739.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAllowInAssignment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3492937732L));
		}
		
		// isRequired for 3492937732, which pairs with the method above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAllowInAssignment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(3492937732L));
		}
		
		// modifyAllowed for 281479105347735, the highest date and time id here, three above the
		// date-format id 732.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTimeFormat()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347735L));
		}
		
		// isRequired for 281479105347735. Like every query in this class, it returns ApiRoleInfo's
		// answer without any further logic.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTimeFormat()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281481481158663L), new global::java.lang.Long(281479105347735L));
		}


	}
}
