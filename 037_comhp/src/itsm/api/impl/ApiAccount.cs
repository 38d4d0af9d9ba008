/*
 * Presents one account record as typed properties. Plain getters read the raw value stored under a
 * fixed numeric key with getValue, then cast or convert it. Every setter passes its argument to
 * setValue under the same key, so a getter and its setter stay paired only while their keys match.
 * The Integer and Double getters normalize stored numbers or text instead of casting. Locale, time
 * zone, role and person references are resolved through homes fetched from getSession on each
 * call, so the session must be usable before those getters run. Role links are read through the
 * role home but added and removed through the IRolesPerAccountHome.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// All storage goes through inherited ApiTopEntity calls: getValue, setValue, getRefValue,
    /// getRefNMSet, addNMSetValue, deleteNMSetValue and getInverseRefSet. This class declares no
    /// fields, so every read and write of account data passes through those members.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAccount"})]
    public class ApiAccount : ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IAccount
    {
        // The empty body leaves all setup to the ApiTopEntity constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiAccount()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getDisabled()
        {
            // The stored object is cast straight to java.lang.Boolean, so a null from getValue
            // comes back as null rather than false. A stored value of another type throws
            // InvalidCastException. Callers must check for null before treating the result as a
            // bool.
            return (java.lang.Boolean)getValue(150875L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDisabled(java.lang.Boolean b)
        {
            // Writes under the same key that getDisabled reads, so renumbering the key means
            // changing both methods together.
            setValue(150875L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getConcurrentUser()
        {
            // This flag has its own key, separate from the one getNamedUser reads. Nothing in this
            // class relates the two flags, so setting one leaves the other unchanged.
            return (java.lang.Boolean)getValue(281483499077639L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConcurrentUser(java.lang.Boolean b)
        {
            setValue(281483499077639L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencySamplePrimaryNegative()
        {
            // This class has no setter for this sample, nor for the three other currency samples
            // below. They are read-only here and are only cast to string, so a non-string stored
            // value throws InvalidCastException.
            return (string)getValue(281479141720572L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencySamplePrimaryPositive()
        {
            // Read-only, like the negative sample above; the positive and negative samples are
            // kept under separate keys.
            return (string)getValue(281479141720569L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencySampleSecondaryNegative()
        {
            return (string)getValue(281479141720578L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencySampleSecondaryPositive()
        {
            return (string)getValue(281479141720575L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyDecimalSymbol()
        {
            // Uses a plain string cast, unlike the Integer getters below that parse text. A
            // non-string value stored under this key therefore throws instead of being converted.
            return (string)getValue(281479141720547L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyDecimalSymbol(string str)
        {
            // The symbol is passed on as given: neither emptiness nor length is checked, so an
            // empty or multi-character symbol reaches setValue unchanged.
            setValue(281479141720547L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getCurrencyDisplayLeadingZero()
        {
            // Uses the same nullable Boolean cast as getDisabled: an absent value reads as null,
            // not false.
            return (java.lang.Boolean)getValue(281479141720538L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyDisplayLeadingZero(java.lang.Boolean b)
        {
            setValue(281479141720538L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyGroupingSymbol()
        {
            // The currency grouping symbol has its own key, distinct from the number-style
            // grouping symbol read further down. Changing one therefore leaves the other as it
            // was.
            return (string)getValue(281479141720551L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyGroupingSymbol(string str)
        {
            setValue(281479141720551L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyNegativePrefix()
        {
            // The negative prefix and the negative suffix below are independent keys. Neither
            // getter combines them, so a caller building a formatted negative amount must read
            // both.
            return (string)getValue(281479141720563L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyNegativePrefix(string str)
        {
            setValue(281479141720563L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyNegativeSuffix()
        {
            return (string)getValue(281479141720566L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyNegativeSuffix(string str)
        {
            setValue(281479141720566L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getCurrencyNoOfDigitsAfterDecimal()
        {
            // Reads the raw stored object, which may be an Integer, another Number or text, and
            // normalizes it rather than casting. The string and Boolean getters in this class cast
            // instead.
            object obj = getValue(281479141720548L);
            // An Integer is returned as the same object.
            if (obj is Integer)
            {
                return (Integer)obj;
            }
            // Any other Number is narrowed with intValue. A Double 2.9 becomes 2, and a Long
            // 4294967297 keeps only its low 32 bits, giving 1.
            if (obj is Number)
            {
                return new Integer(((Number)obj).intValue());
            }
            // Anything that is neither a Number nor a string, including null, yields null.
            if (!(obj is string))
            {
                return null;
            }
            string str = (string)obj;
            // Empty text yields null; other text is parsed as a decimal int. So "12" gives 12,
            // while "12.5" or " 12" throws NumberFormatException.
            return String.instancehelper_length(str) == 0 ? null : new Integer(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyNoOfDigitsAfterDecimal(java.lang.Integer i)
        {
            // The Integer is stored unchanged, with no range check, so a negative or null count is
            // passed on to setValue as is.
            setValue(281479141720548L, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getCurrencyNoOfDigitsInGroup()
        {
            // Uses the same four-way coercion as getCurrencyNoOfDigitsAfterDecimal, under the
            // digits-in-group key. For example, a stored Long 3 gives 3 and a stored "" gives
            // null.
            object obj = getValue(281479141720554L);
            if (obj is Integer)
            {
                return (Integer)obj;
            }
            if (obj is Number)
            {
                return new Integer(((Number)obj).intValue());
            }
            if (!(obj is string))
            {
                return null;
            }
            string str = (string)obj;
            return String.instancehelper_length(str) == 0 ? null : new Integer(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyNoOfDigitsInGroup(java.lang.Integer i)
        {
            setValue(281479141720554L, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyPositivePrefix()
        {
            // The positive prefix and suffix mirror the negative pair above, again as two
            // independent string keys with plain casts.
            return (string)getValue(281479141720557L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyPositivePrefix(string str)
        {
            setValue(281479141720557L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCurrencyPositiveSuffix()
        {
            return (string)getValue(281479141720560L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCurrencyPositiveSuffix(string str)
        {
            setValue(281479141720560L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ILocale getDefaultLanguage()
        {
            ILocaleHome localeHome = this.getSession().getLocaleHome();
            // The stored reference is resolved through the session's locale home, which is fetched
            // afresh on every call. The setter below instead passes the ILocale object itself to
            // setValue, so reading and writing take different paths.
            return (ILocale)this.getRefValue(281483296244209L, (IApiHome)localeHome);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultLanguage(ILocale il)
        {
            // There is no null or type check: the ILocale is handed to setValue as is, under the
            // same key getDefaultLanguage resolves.
            setValue(281483296244209L, il);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ITimeZones getDefaultTimeZone()
        {
            ITimeZonesHome timeZonesHome = this.getSession().getTimeZonesHome();
            // Follows the same pattern as getDefaultLanguage, but through the session's time zone
            // home.
            return (ITimeZones)this.getRefValue(281483296244214L, (IApiHome)timeZonesHome);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultTimeZone(ITimeZones itz)
        {
            // Passes the ITimeZones object to setValue directly, under the key getDefaultTimeZone
            // resolves through the time zone home.
            setValue(281483296244214L, itz);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDisplayName()
        {
            // Display name and email below are plain string casts under small keys. A non-string
            // stored value throws InvalidCastException.
            return (string)getValue(71343L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDisplayName(string str)
        {
            setValue(71343L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getEmail()
        {
            return (string)getValue(71344L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEmail(string str)
        {
            setValue(71344L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getHost()
        {
            // The host is read and written as plain text; no format check is made in either
            // direction.
            return (string)getValue(281478548619265L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHost(string str)
        {
            setValue(281478548619265L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getIntegrationsAccount()
        {
            // Uses a nullable Boolean cast, as with the other flags: an absent value reads as
            // null.
            return (java.lang.Boolean)getValue(3557883912L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIntegrationsAccount(java.lang.Boolean b)
        {
            setValue(3557883912L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLoginName()
        {
            // getLoginName and setLoginName share one key, and no trimming or case change is
            // applied either way.
            return (string)getValue(2012L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLoginName(string str)
        {
            setValue(2012L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLongDateSample()
        {
            // Each date and time style below comes as a pair: a Sample getter with no setter, and
            // a Style getter and setter on a neighbouring key. Only the style can be written
            // through this class.
            return (string)getValue(281479105347708L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLongDateStyle()
        {
            // Reads the long date style, which setLongDateStyle writes under the same key.
            return (string)getValue(281479105347705L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLongDateStyle(string str)
        {
            setValue(281479105347705L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLongTimeSample()
        {
            // Read-only, like the other samples; the long time style below is the writable
            // counterpart.
            return (string)getValue(281479105347726L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLongTimeStyle()
        {
            return (string)getValue(281479105347723L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLongTimeStyle(string str)
        {
            setValue(281479105347723L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMediumDateSample()
        {
            // The medium date sample has no setter; the medium date style that follows does.
            return (string)getValue(281479105347702L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMediumDateStyle()
        {
            return (string)getValue(281479105347699L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMediumDateStyle(string str)
        {
            setValue(281479105347699L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMediumTimeSample()
        {
            // The medium time sample is read-only, unlike the medium time style below it.
            return (string)getValue(281479105347720L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMediumTimeStyle()
        {
            return (string)getValue(281479105347717L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMediumTimeStyle(string str)
        {
            setValue(281479105347717L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getNamedUser()
        {
            // The named-user flag has its own key; nothing here ties it to getConcurrentUser.
            return (java.lang.Boolean)getValue(281483499077634L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNamedUser(java.lang.Boolean b)
        {
            setValue(281483499077634L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberSampleNegative()
        {
            // Both number samples are read-only string casts, with no setters in this class.
            return (string)getValue(281479141720584L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberSamplePositive()
        {
            return (string)getValue(281479141720581L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStyleDecimalSymbol()
        {
            // This number-style decimal symbol is a separate key from getCurrencyDecimalSymbol, so
            // the two can hold different values.
            return (string)getValue(281479141720591L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleDecimalSymbol(string str)
        {
            setValue(281479141720591L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getNumberStyleDisplayLeadingZero()
        {
            // Uses a nullable Boolean cast: an absent value reads as null, not false.
            return (java.lang.Boolean)getValue(281479141720587L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleDisplayLeadingZero(java.lang.Boolean b)
        {
            setValue(281479141720587L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStyleGroupingSymbol()
        {
            return (string)getValue(281479141720597L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleGroupingSymbol(string str)
        {
            setValue(281479141720597L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStyleNegativePrefix()
        {
            // The number-style prefix and suffix getters are plain string casts on four
            // independent keys, matching the currency pairs.
            return (string)getValue(281479141720609L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleNegativePrefix(string str)
        {
            setValue(281479141720609L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStyleNegativeSuffix()
        {
            return (string)getValue(281479141720612L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleNegativeSuffix(string str)
        {
            setValue(281479141720612L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getNumberStyleNoOfDigitsAfterDecimal()
        {
            // Uses the same coercion as the currency Integer getters: an Integer as is, other
            // Numbers narrowed by intValue, empty text null and other text parsed. A stored "2"
            // gives 2.
            object obj = getValue(281479141720594L);
            if (obj is Integer)
            {
                return (Integer)obj;
            }
            if (obj is Number)
            {
                return new Integer(((Number)obj).intValue());
            }
            if (!(obj is string))
            {
                return null;
            }
            string str = (string)obj;
            return String.instancehelper_length(str) == 0 ? null : new Integer(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleNoOfDigitsAfterDecimal(java.lang.Integer i)
        {
            setValue(281479141720594L, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Integer getNumberStyleNoOfDigitsInGroup()
        {
            // Uses the same coercion again, under the number-style digits-in-group key; a stored
            // Double 3.0 gives 3.
            object obj = getValue(281479141720600L);
            if (obj is Integer)
            {
                return (Integer)obj;
            }
            if (obj is Number)
            {
                return new Integer(((Number)obj).intValue());
            }
            if (!(obj is string))
            {
                return null;
            }
            string str = (string)obj;
            return String.instancehelper_length(str) == 0 ? null : new Integer(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStyleNoOfDigitsInGroup(java.lang.Integer i)
        {
            setValue(281479141720600L, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStylePositivePrefix()
        {
            return (string)getValue(281479141720603L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStylePositivePrefix(string str)
        {
            setValue(281479141720603L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNumberStylePositiveSuffix()
        {
            return (string)getValue(281479141720606L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumberStylePositiveSuffix(string str)
        {
            setValue(281479141720606L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPassword()
        {
            // A plain string cast, like the other text getters; no transformation is applied
            // between setPassword and setValue either.
            return (string)getValue(2013L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPassword(string str)
        {
            setValue(2013L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Double getPasswordModificationDate()
        {
            // A Double is returned as is, and other Numbers widen through doubleValue, so an
            // Integer 7 gives 7.0. Empty text gives null, while other text is parsed, so "1.5"
            // gives 1.5 and "abc" throws NumberFormatException. Any other type, including null,
            // gives null.
            object obj = getValue(281483615010818L);
            if (obj is Double)
            {
                return (Double)obj;
            }
            if (obj is Number)
            {
                return new Double(((Number)obj).doubleValue());
            }
            if (!(obj is string))
            {
                return null;
            }
            string str = (string)obj;
            return String.instancehelper_length(str) == 0 ? null : new Double(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPasswordModificationDate(java.lang.Double d)
        {
            // The Double is stored unchanged; the getter above handles any other numeric or text
            // form found under this key.
            setValue(281483615010818L, d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IRole[] getRoles()
        {
            // Fetches the role home from the session and reads the linked set through getRefNMSet
            // with three fixed keys. The Vector is then copied into an array of exactly its size,
            // so an empty set gives an empty array.
            IRoleHome roleHome = this.getSession().getRoleHome();
            Vector refNmSet = this.getRefNMSet(2014L, 70544L, 2222L, (IApiHome)roleHome);
            global::com.hp.itsm.api.interfaces.IRole[] irArray = new global::com.hp.itsm.api.interfaces.IRole[refNmSet.size()];
            // copyInto places element i at index i, so roles come back in the order getRefNMSet
            // returned them.
            refNmSet.copyInto((object[])irArray);
            return irArray;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addRole(IRole ir)
        {
            IRolesPerAccountHome rolesPerAccountHome = this.getSession().getRolesPerAccountHome();
            // Writes through the IRolesPerAccountHome rather than the role home used by getRoles.
            // The keys 2014 and 2222 appear in all three role calls, while 70544 is passed here
            // and to getRefNMSet but not to deleteNMSetValue.
            this.addNMSetValue(2014L, 2222L, 2223L, 70544L, (IApiHome)rolesPerAccountHome, (IApiEntity)ir);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unrelateRole(IRole ir)
        {
            IRolesPerAccountHome rolesPerAccountHome = this.getSession().getRolesPerAccountHome();
            // Uses the same home and the same first three keys as addRole, without the 70544 key,
            // so both calls must change together if a key changes.
            this.deleteNMSetValue(2014L, 2222L, 2223L, (IApiHome)rolesPerAccountHome, (IApiEntity)ir);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getAllowEmail()
        {
            // The allow-email flag is a nullable Boolean cast under its own key.
            return (java.lang.Boolean)getValue(3492937739L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowEmail(java.lang.Boolean b)
        {
            setValue(3492937739L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getShortDateSample()
        {
            // Read-only, like the other samples; getShortDateStyle and setShortDateStyle below
            // handle the writable style.
            return (string)getValue(281479105347696L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getShortDateStyle()
        {
            return (string)getValue(281479105347693L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShortDateStyle(string str)
        {
            setValue(281479105347693L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getShortTimeSample()
        {
            // The short time sample has no setter; the short time style that follows does.
            return (string)getValue(281479105347714L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getShortTimeStyle()
        {
            return (string)getValue(281479105347711L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShortTimeStyle(string str)
        {
            setValue(281479105347711L, str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.lang.Boolean getAllowInAssignment()
        {
            // The allow-in-assignment flag is a nullable Boolean cast; an absent value reads as
            // null.
            return (java.lang.Boolean)getValue(3492937732L);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowInAssignment(java.lang.Boolean b)
        {
            setValue(3492937732L, b);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual IPerson[] getPerson_Account()
        {
            IPersonHome personHome = this.getSession().getPersonHome();
            // Reads the inverse reference set through the session's person home, using two fixed
            // keys. The result is copied into an array of the Vector's exact size, so with no
            // matching persons the result is an empty array.
            Vector inverseRefSet = this.getInverseRefSet(555155484L, 642973697L, (IApiHome)personHome);
            IPerson[] ipersonArray = new IPerson[inverseRefSet.size()];
            inverseRefSet.copyInto((object[])ipersonArray);
            return ipersonArray;
        }
    }
}
