/*
 * Acts as the home object for account entities, offering a label lookup and a search for each
 * account attribute. The session constructor stores the session, entity number 201, the ApiAccount
 * class name and two false flags in fields inherited from ApiTopEntityHome. Each getLabel method
 * passes a fixed attribute id to the inherited getLabel. The matching searchOn method passes that
 * same id and the caller's value to the inherited findValues. Every search sends the raw
 * ApiAttributeValues array through convertSearchResult, which opens each row with entityOpen and
 * casts it to IAccount, keeping order and length.
 */
#pragma warning disable 109
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The class implements IAccountHome plus the IApiHome, IObjectHome and ITopEntityHome
	/// contracts, and it holds no fields of its own. Every public method is virtual, so a subclass
	/// can override the label or search for a single attribute without touching the rest.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("ApiAccountHome.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IAccountHome"})]
	public class ApiAccountHome : global::com.hp.itsm.api.@impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IAccountHome
	{
		// Turns the raw rows from findValues into account objects. Every searchOn method in this
		// class returns its result through here, so a change to the null or cast handling changes
		// all of them at once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IAccount[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] results)
		{
			// A null array from findValues comes back out as null, not as an empty array. Callers
			// of any searchOn method must therefore check for null before they read Length.
			if (results != null)
			{
				// The output array is always exactly as long as the input, so an empty input gives
				// an empty IAccount array rather than null. For example, three rows in give a
				// three-slot array.
				global::com.hp.itsm.api.interfaces.IAccount[] ret = new global::com.hp.itsm.api.interfaces.IAccount[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					// Row i goes to slot i, so the order from findValues is kept. If entityOpen
					// returns an object that is not an IAccount, the cast throws
					// InvalidCastException. The search then fails, and no partially filled array
					// is returned.
					ret[i] = (global::com.hp.itsm.api.interfaces.IAccount)entityOpen(results[i]);
				}
				// The loop fills every slot before this return, so a returned array never has a
				// slot that entityOpen was not called for.
				return ret;
			}
			else
			{
				// This null is the only way the method returns without calling entityOpen.
				return null;
			}
		}
		
		// Unlike the session constructor, this one sets none of session, entity, sApiEntity,
		// Aggregated or isCached. Those fields keep whatever values the base class gives them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAccountHome()
		{
		}
		
		// Binds this home to the given session and fills in the inherited fields that describe
		// account entities. It stores the session argument as given and does no null check here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAccountHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Entity number 201 is kept apart from the attribute ids that the label and search
			// methods pass. None of those ids is computed from it.
			entity = 201L;
			// This is the fully qualified name of ApiAccount in this same namespace, stored as a
			// plain string, so renaming or moving that class would need this literal updated by
			// hand.
			sApiEntity = "com.hp.itsm.api.impl.ApiAccount";
			// Both flags are set to false on every instance built through this constructor.
			Aggregated = false;
			isCached = false;
		}
		
#pragma warning disable 1591
		// The body is empty, so a call returns at once and changes no state.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cen()
		{
		}
#pragma warning restore 1591
		
		// An empty type initializer, since the class declares no static fields to set up.
		[global::IKVM.Attributes.HideFromJava]
		static ApiAccountHome() {
		}
		
		// Returns the label for attribute 150875, the same id that searchOnDisabled filters on.
		// Each getLabel and searchOn pair must share one id, or the label shown would name a
		// different attribute from the one searched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDisabled()
		{
			return getLabel(150875L);
		}
		
		// Takes java.lang.Boolean rather than bool, so a C# caller has to pass a Java Boolean
		// object. The (object) cast below is only an upcast and does not change the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnDisabled(global::java.lang.Boolean b)
		{
			// Worked case: with Boolean.TRUE this becomes findValues(150875, TRUE). If that
			// returns two rows, the method returns a two-element IAccount array. If it returns
			// null, the method returns null.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(150875L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281483499077639, which searchOnConcurrentUser also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelConcurrentUser()
		{
			return getLabel(281483499077639L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnConcurrentUser(global::java.lang.Boolean b)
		{
			// This is the same Boolean search shape as searchOnDisabled but with its own id. The
			// value reaches findValues unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281483499077639L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720572, which is paired with
		// searchOnCurrencySamplePrimaryNegative.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencySamplePrimaryNegative()
		{
			return getLabel(281479141720572L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySamplePrimaryNegative(string str)
		{
			// The string goes to findValues exactly as passed, with no trimming or case change in
			// this class. Any matching rules belong to findValues.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720572L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720569, which is shared with
		// searchOnCurrencySamplePrimaryPositive.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencySamplePrimaryPositive()
		{
			return getLabel(281479141720569L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySamplePrimaryPositive(string str)
		{
			// The positive and negative primary samples use different ids, 281479141720569 here
			// and 281479141720572 above. Swapping them would search the other attribute.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720569L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720578, which is paired with the secondary negative
		// search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencySampleSecondaryNegative()
		{
			return getLabel(281479141720578L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySampleSecondaryNegative(string str)
		{
			// Example: searchOnCurrencySampleSecondaryNegative("x") calls
			// findValues(281479141720578, "x"), and each row returned is opened as an IAccount in
			// the same order.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720578L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720575, which is used again by
		// searchOnCurrencySampleSecondaryPositive.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencySampleSecondaryPositive()
		{
			return getLabel(281479141720575L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySampleSecondaryPositive(string str)
		{
			// As with every string search here, a null str is cast to object and handed on. This
			// class does not check it.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720575L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720547, which searchOnCurrencyDecimalSymbol shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyDecimalSymbol()
		{
			return getLabel(281479141720547L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyDecimalSymbol(string str)
		{
			// Passes the symbol string unchanged together with id 281479141720547.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720547L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720538, which is paired with the Boolean search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyDisplayLeadingZero()
		{
			return getLabel(281479141720538L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyDisplayLeadingZero(global::java.lang.Boolean b)
		{
			// Takes a java.lang.Boolean, like the other flag searches, and sends it with id
			// 281479141720538.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720538L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720551, which searchOnCurrencyGroupingSymbol also
		// uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyGroupingSymbol()
		{
			return getLabel(281479141720551L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyGroupingSymbol(string str)
		{
			// The grouping-symbol search differs from the decimal-symbol search only in its id.
			// Both take a string and go through the same conversion.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720551L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720563, which searchOnCurrencyNegativePrefix shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyNegativePrefix()
		{
			return getLabel(281479141720563L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNegativePrefix(string str)
		{
			// The negative prefix id is 281479141720563 and the negative suffix id below is
			// 281479141720566. Each label method and its search must keep the same one.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720563L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720566, which is paired with
		// searchOnCurrencyNegativeSuffix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyNegativeSuffix()
		{
			return getLabel(281479141720566L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNegativeSuffix(string str)
		{
			// The suffix string is forwarded with no change; an empty string is passed on as it
			// stands.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720566L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720548, which is used again by the Integer search
		// below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyNoOfDigitsAfterDecimal()
		{
			return getLabel(281479141720548L);
		}
		
		// Takes java.lang.Integer rather than int, so the value passed is already a Java object
		// and the cast adds no boxing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNoOfDigitsAfterDecimal(global::java.lang.Integer i)
		{
			// Example: an Integer of 2 becomes findValues(281479141720548, 2). If no rows come
			// back as an empty array, the result is an empty IAccount array.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720548L, (object)i);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720554, which searchOnCurrencyNoOfDigitsInGroup
		// shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyNoOfDigitsInGroup()
		{
			return getLabel(281479141720554L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNoOfDigitsInGroup(global::java.lang.Integer i)
		{
			// This Integer search has the same shape as the one above but a separate id,
			// 281479141720554.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720554L, (object)i);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720557, which is paired with
		// searchOnCurrencyPositivePrefix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyPositivePrefix()
		{
			return getLabel(281479141720557L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyPositivePrefix(string str)
		{
			// Forwards the prefix string with id 281479141720557; the positive and negative
			// prefixes never share an id.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720557L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720560, which searchOnCurrencyPositiveSuffix also
		// uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCurrencyPositiveSuffix()
		{
			return getLabel(281479141720560L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyPositiveSuffix(string str)
		{
			// The last of the currency-format searches; it follows the same
			// findValues-then-convert order as the rest.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720560L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281483296244209, which searchOnDefaultLanguage shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDefaultLanguage()
		{
			return getLabel(281483296244209L);
		}
		
		// Searches on a reference to another entity: the argument is an ILocale object, not a
		// string, and it is passed as that object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnDefaultLanguage(global::com.hp.itsm.api.interfaces.ILocale il)
		{
			// The ILocale is only upcast to object. How it is compared is left to findValues, and
			// this method adds no handling of its own.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281483296244209L, (object)il);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281483296244214, which is paired with searchOnDefaultTimeZone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDefaultTimeZone()
		{
			return getLabel(281483296244214L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnDefaultTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz)
		{
			// Like the language search, this passes an entity reference, here an ITimeZones,
			// together with id 281483296244214.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281483296244214L, (object)itz);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 71343, which searchOnDisplayName shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDisplayName()
		{
			return getLabel(71343L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnDisplayName(string str)
		{
			// Worked case: searchOnDisplayName("a") calls findValues(71343, "a"). If three rows
			// come back, entityOpen runs three times and a three-element array is returned.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(71343L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 71344, which searchOnEmail also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelEmail()
		{
			return getLabel(71344L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnEmail(string str)
		{
			// The email string is forwarded unchanged with id 71344. This class does no format
			// checking.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(71344L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281478548619265, which is paired with searchOnHost.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelHost()
		{
			return getLabel(281478548619265L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnHost(string str)
		{
			// Forwards the host string with id 281478548619265.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281478548619265L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 3557883912, which searchOnIntegrationsAccount shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelIntegrationsAccount()
		{
			return getLabel(3557883912L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnIntegrationsAccount(global::java.lang.Boolean b)
		{
			// A Boolean search on id 3557883912 that goes through the same conversion as every
			// other search.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(3557883912L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 2012, which searchOnLoginName also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelLoginName()
		{
			return getLabel(2012L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnLoginName(string str)
		{
			// Passes the login name string unchanged with id 2012. Whether several accounts can
			// match is up to findValues, and each match becomes one array slot.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(2012L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347708, which is paired with searchOnLongDateSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelLongDateSample()
		{
			return getLabel(281479105347708L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnLongDateSample(string str)
		{
			// Each date and time search from here on takes a string and forwards it with its own
			// id.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347708L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347705, which searchOnLongDateStyle shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelLongDateStyle()
		{
			return getLabel(281479105347705L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnLongDateStyle(string str)
		{
			// The long date style and long date sample use different ids, 281479105347705 and
			// 281479105347708.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347705L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347726, which is paired with searchOnLongTimeSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelLongTimeSample()
		{
			return getLabel(281479105347726L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnLongTimeSample(string str)
		{
			// Forwards the string with id 281479105347726.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347726L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347723, which searchOnLongTimeStyle also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelLongTimeStyle()
		{
			return getLabel(281479105347723L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnLongTimeStyle(string str)
		{
			// Forwards the string with id 281479105347723.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347723L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347702, which is paired with searchOnMediumDateSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMediumDateSample()
		{
			return getLabel(281479105347702L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnMediumDateSample(string str)
		{
			// Forwards the string with id 281479105347702.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347702L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347699, which searchOnMediumDateStyle shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMediumDateStyle()
		{
			return getLabel(281479105347699L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnMediumDateStyle(string str)
		{
			// Forwards the string with id 281479105347699.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347699L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347720, which is paired with searchOnMediumTimeSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMediumTimeSample()
		{
			return getLabel(281479105347720L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnMediumTimeSample(string str)
		{
			// Forwards the string with id 281479105347720.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347720L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347717, which searchOnMediumTimeStyle also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelMediumTimeStyle()
		{
			return getLabel(281479105347717L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnMediumTimeStyle(string str)
		{
			// Forwards the string with id 281479105347717.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347717L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281483499077634, which is paired with searchOnNamedUser.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNamedUser()
		{
			return getLabel(281483499077634L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNamedUser(global::java.lang.Boolean b)
		{
			// A Boolean search that is separate from searchOnConcurrentUser: it uses id
			// 281483499077634, not 281483499077639.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281483499077634L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720584, which searchOnNumberSampleNegative shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberSampleNegative()
		{
			return getLabel(281479141720584L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberSampleNegative(string str)
		{
			// The number-style searches mirror the currency ones but use their own ids, so the two
			// families never return each other's matches through a shared id.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720584L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720581, which is paired with
		// searchOnNumberSamplePositive.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberSamplePositive()
		{
			return getLabel(281479141720581L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberSamplePositive(string str)
		{
			// Forwards the string with id 281479141720581.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720581L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720591, which searchOnNumberStyleDecimalSymbol also
		// uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleDecimalSymbol()
		{
			return getLabel(281479141720591L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleDecimalSymbol(string str)
		{
			// Forwards the symbol with id 281479141720591, which is distinct from the currency
			// decimal-symbol id 281479141720547.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720591L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720587, which is paired with the Boolean search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleDisplayLeadingZero()
		{
			return getLabel(281479141720587L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleDisplayLeadingZero(global::java.lang.Boolean b)
		{
			// Forwards the java.lang.Boolean with id 281479141720587.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720587L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720597, which searchOnNumberStyleGroupingSymbol
		// shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleGroupingSymbol()
		{
			return getLabel(281479141720597L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleGroupingSymbol(string str)
		{
			// Forwards the symbol string with id 281479141720597.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720597L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720609, which is paired with
		// searchOnNumberStyleNegativePrefix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleNegativePrefix()
		{
			return getLabel(281479141720609L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNegativePrefix(string str)
		{
			// Forwards the prefix string with id 281479141720609.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720609L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720612, which searchOnNumberStyleNegativeSuffix also
		// uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleNegativeSuffix()
		{
			return getLabel(281479141720612L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNegativeSuffix(string str)
		{
			// Forwards the suffix string with id 281479141720612.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720612L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720594, which is paired with the Integer search below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleNoOfDigitsAfterDecimal()
		{
			return getLabel(281479141720594L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNoOfDigitsAfterDecimal(global::java.lang.Integer i)
		{
			// Forwards the java.lang.Integer with id 281479141720594.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720594L, (object)i);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720600, which searchOnNumberStyleNoOfDigitsInGroup
		// shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStyleNoOfDigitsInGroup()
		{
			return getLabel(281479141720600L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNoOfDigitsInGroup(global::java.lang.Integer i)
		{
			// Forwards the java.lang.Integer with id 281479141720600.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720600L, (object)i);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720603, which is paired with
		// searchOnNumberStylePositivePrefix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStylePositivePrefix()
		{
			return getLabel(281479141720603L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStylePositivePrefix(string str)
		{
			// Forwards the prefix string with id 281479141720603.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720603L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479141720606, which searchOnNumberStylePositiveSuffix also
		// uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelNumberStylePositiveSuffix()
		{
			return getLabel(281479141720606L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStylePositiveSuffix(string str)
		{
			// Forwards the suffix string with id 281479141720606.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479141720606L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 2013, which is paired with searchOnPassword.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelPassword()
		{
			return getLabel(2013L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnPassword(string str)
		{
			// The string is handed to findValues exactly as received; this method applies no
			// transformation to it before the search.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(2013L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281483615010818, which searchOnPasswordModificationDate shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelPasswordModificationDate()
		{
			return getLabel(281483615010818L);
		}
		
		// This is the only search here that takes a java.lang.Double. The value is forwarded as
		// that object, and equality or range rules belong to findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnPasswordModificationDate(global::java.lang.Double d)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281483615010818L, (object)d);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Unlike every other search, this calls the three-argument findValues with two ids, 2014
		// and 2223, before the IRole. There is no getLabel method paired with it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnRoles(global::com.hp.itsm.api.interfaces.IRole ir)
		{
			// The IRole is only upcast and passed as the third argument. Its rows still go through
			// convertSearchResult, so null and empty results behave as in every other search.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(2014L, 2223L, (object)ir);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 3492937739, which searchOnAllowEmail also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAllowEmail()
		{
			return getLabel(3492937739L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnAllowEmail(global::java.lang.Boolean b)
		{
			// Forwards the java.lang.Boolean with id 3492937739.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(3492937739L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347696, which is paired with searchOnShortDateSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelShortDateSample()
		{
			return getLabel(281479105347696L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnShortDateSample(string str)
		{
			// Forwards the string with id 281479105347696.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347696L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347693, which searchOnShortDateStyle shares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelShortDateStyle()
		{
			return getLabel(281479105347693L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnShortDateStyle(string str)
		{
			// Forwards the string with id 281479105347693.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347693L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347714, which is paired with searchOnShortTimeSample.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelShortTimeSample()
		{
			return getLabel(281479105347714L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnShortTimeSample(string str)
		{
			// Forwards the string with id 281479105347714.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347714L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 281479105347711, which searchOnShortTimeStyle also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelShortTimeStyle()
		{
			return getLabel(281479105347711L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnShortTimeStyle(string str)
		{
			// Forwards the string with id 281479105347711.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(281479105347711L, (object)str);
			return convertSearchResult(apiAttributeValues);
		}
		
		// Returns the label for id 3492937732, which is paired with searchOnAllowInAssignment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelAllowInAssignment()
		{
			return getLabel(3492937732L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount[] searchOnAllowInAssignment(global::java.lang.Boolean b)
		{
			// The final Boolean search. Its id, 3492937732, differs from the AllowEmail id
			// 3492937739, so the two flags are searched on their own.
			global::com.hp.ifc.types.ApiAttributeValues[] apiAttributeValues = findValues(3492937732L, (object)b);
			return convertSearchResult(apiAttributeValues);
		}
	}
}
#pragma warning restore 1591
