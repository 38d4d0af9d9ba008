/*
 * Holds the time-zone entity and its home, two small classes derived from ApplicationText and
 * LocalizableItem, and a client cache for whole entity value sets. For time zones, register sends
 * writes of the search code, offset and DST-usable attributes through small SpecificSet wrappers
 * to private setters. Each setter stores the value and then either validates it or changes field
 * states. initialize sets read-only, required and delete rules from the session's role and the
 * record ID, and beforeInsert and beforeUpdate repeat the uniqueness and offset-range checks on
 * save. ApiCache compares a server version number with the one kept on an ApiHome to reuse or
 * reload values.
 */
namespace com.hp.idk.rep
{
    using System;
    using com.hp.ifc.rep;
    using com.hp.ifc.types;
    using com.hp.ifc.util;
    using com.hp.ifc.wf;
    using System.Runtime.CompilerServices;

    public class WhatsThisLocale : ApplicationText
    {
        public const string REVISION = "$Revision: 8 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WhatsThisLocale()
        {
        }
    }

    public class Whatsthis : LocalizableItem
    {
        public const string REVISION = "$Revision: 12 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Whatsthis()
        {
        }

        /// <summary>
        /// The role check uses the static AppRoleInfo.isApplicationDesigner; for anyone else two
        /// attributes are disabled, while the third attribute is marked required for every role.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            base.initialize();
            getSession().getRoleInfo();
            if (!AppRoleInfo.isApplicationDesigner())
            {
                setEnabled(281478675234913L, false);
                setEnabled(281478410666439L, false);
            }
            setRequired(281478465847387L, true);
        }
    }

    public class WFTimeZones : Entity
    {
        /// <summary>
        /// These five ID fields are filled in the constructor; the methods below pass the same IDs
        /// as literals rather than reading these fields.
        /// </summary>
        internal long lSearchcodeAt;

        internal long lOffsetAt;

        internal long lDSTUsableAt;

        internal long lAddAt;

        internal long UTC_TMZ_OID;

        public const string REVISION = "$Revision: 8 $";

        /// <summary>
        /// Static bridges that let the SpecificSet wrapper classes reach the private setters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void callSetSearchcode(WFTimeZones enclosing, object val)
        {
            enclosing.setSearchcode(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void callSetOffset(WFTimeZones enclosing, object val)
        {
            enclosing.setOffset(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void callSetDSTUsable(WFTimeZones enclosing, object val)
        {
            enclosing.setDSTUsable(val);
        }

        /// <summary>
        /// Stores the flag, then makes the twelve DST attributes follow it: true makes them
        /// editable and required, and null or false makes them read-only and optional. initialize
        /// applies the same rule when a record is loaded, so the states match whether the flag
        /// comes from storage or from a user edit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDSTUsable(object value)
        {
            var flag = true;
            base.standardSetValue(AppOIDPool.getOID(281476946395249L), value, true);
            if (value != null && ((java.lang.Boolean)value).booleanValue() == flag)
            {
                setDSTAttributesReadOnly(false);
                setDSTAttributesRequired(true);
            }
            else
            {
                setDSTAttributesReadOnly(true);
                setDSTAttributesRequired(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setOffset(object value)
        {
            // The value is written before the range check runs, so a rejected offset has already
            // been passed to standardSetValue when the exception is thrown.
            base.standardSetValue(AppOIDPool.getOID(2690908184L), value, true);
            // A non-null value that is not a java.lang.Double fails this cast with
            // InvalidCastException.
            var offset = (java.lang.Double)value;
            // Only a magnitude strictly above 14 is rejected: 14.0 and -14.0 pass, 14.5 throws
            // message 23 with the value and the bounds -14 and 14 as arguments, and null passes.
            if (null == offset || !(System.Math.Abs(offset.doubleValue()) > 14.0))
            {
                return;
            }
            throw (Exception)AppMsg.create(23L, new java.lang.Double[]
			{
				offset,
				new java.lang.Double(-14.0),
				new java.lang.Double(14.0)
			});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setSearchcode(object value)
        {
            base.standardSetValue(AppOIDPool.getOID(2690908179L), value, true);
            var searchcode = (string)value;
            // Returns for null or for any text that is non-empty after trimming; "" or "   " trims
            // to empty and throws, with the raw search code as the message argument.
            if (null == searchcode || !searchcode.Trim().Equals(""))
            {
                return;
            }
            throw (Exception)AppMsg.create(281478833504257L, searchcode);
        }

        /// <summary>
        /// Sets the same twelve DST attributes that setDSTAttributesRequired covers; callers always
        /// pair the two with opposite flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDSTAttributesReadOnly(bool readOnly)
        {
            setReadOnly(281476946395250L, readOnly);
            setReadOnly(281476946395251L, readOnly);
            setReadOnly(281476946395252L, readOnly);
            setReadOnly(281476946395253L, readOnly);
            setReadOnly(281476946395254L, readOnly);
            setReadOnly(281476946395255L, readOnly);
            setReadOnly(281476946395256L, readOnly);
            setReadOnly(281476946395257L, readOnly);
            setReadOnly(281476946395258L, readOnly);
            setReadOnly(281476946395259L, readOnly);
            setReadOnly(281476946395260L, readOnly);
            setReadOnly(281476946395261L, readOnly);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDSTAttributesRequired(bool required)
        {
            setRequired(281476946395250L, required);
            setRequired(281476946395251L, required);
            setRequired(281476946395252L, required);
            setRequired(281476946395253L, required);
            setRequired(281476946395254L, required);
            setRequired(281476946395255L, required);
            setRequired(281476946395256L, required);
            setRequired(281476946395257L, required);
            setRequired(281476946395258L, required);
            setRequired(281476946395259L, required);
            setRequired(281476946395260L, required);
            setRequired(281476946395261L, required);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void checkForUniqueSearchCode()
        {
            // A null search code skips the uniqueness check, so records without one are never
            // compared.
            var searchcode = (string)base.getValue(2690908179L);
            if (null != searchcode)
            {
                base.checkUniqueValue(281480904900609L, 2690908179L, searchcode);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void checkForMaxValueOfOffset()
        {
            // Same ±14 rule as setOffset, but applied to the stored value at save time, so values
            // that never went through the setter are checked too.
            var offset = (java.lang.Double)base.getValue(2690908184L);
            if (null == offset || !(System.Math.Abs(offset.doubleValue()) > 14.0))
            {
                return;
            }
            throw (Exception)AppMsg.create(23L, new java.lang.Double[]
			{
				offset,
				new java.lang.Double(-14.0),
				new java.lang.Double(14.0)
			});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFTimeZones()
        {
            lSearchcodeAt = 2690908179L;
            lOffsetAt = 2690908184L;
            lDSTUsableAt = 281476946395249L;
            lAddAt = 2730885129L;
            UTC_TMZ_OID = 281485037142932L;
        }

        /// <summary>
        /// Runs base registration first, then attaches the wrappers so later sets of these three
        /// attributes reach the private setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            base.register();
            base.registerSpecificSet(2690908179L, new SearchcodeSetter(this));
            base.registerSpecificSet(2690908184L, new OffsetSetter(this));
            base.registerSpecificSet(281476946395249L, new DSTUsableSetter(this));
        }

        /// <summary>
        /// Three cases. Any role other than system administrator gets a fully locked record with
        /// deletion disabled. An administrator on a record whose ID is at or below the UTC_TMZ_OID
        /// value keeps search code and offset locked and deletion disabled, but DST fields follow
        /// the flag. Other records are editable, and get default add and DST values on first load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            var flag = true;
            base.initialize();
            // A missing ID becomes -1, which is also at or below the limit compared below, so such
            // an entity takes the restricted administrator branch.
            var num = (null != getID())
                ? getID().longValue()
                : -1L;
            if (!getSession().getRoleInfo().isSystemAdministrator())
            {
                getProperties().setDeleteAllowed(false);
                setReadOnly(2690908179L, true);
                setReadOnly(2690908184L, true);
                setReadOnly(281476946395249L, true);
                setDSTAttributesReadOnly(true);
                return;
            }

            java.lang.Boolean dstUsable;
            // Example: ID 281485037142932 or lower stays restricted; any higher ID goes on to the
            // editable path.
            if (num <= 281485037142932L)
            {
                getProperties().setDeleteAllowed(false);
                setReadOnly(2690908179L, true);
                setReadOnly(2690908184L, true);
                dstUsable = (java.lang.Boolean)getValue(281476946395249L);
                if (null != dstUsable && dstUsable.booleanValue() == flag)
                {
                    setDSTAttributesReadOnly(false);
                    setDSTAttributesRequired(true);
                }
                else
                {
                    setDSTAttributesReadOnly(true);
                    setDSTAttributesRequired(false);
                }
                return;
            }

            dstUsable = (java.lang.Boolean)getValue(281476946395249L);
            if (null != dstUsable && dstUsable.booleanValue() == flag)
            {
                setDSTAttributesReadOnly(false);
                setDSTAttributesRequired(true);
            }
            else
            {
                setDSTAttributesReadOnly(true);
                setDSTAttributesRequired(false);
            }

            var addValue = (java.lang.Boolean)getValue(2730885129L);
            var trueValue = new java.lang.Boolean(true);
            var falseValue = new java.lang.Boolean(false);
            // Defaults are written only when the add attribute has never been set, so a record
            // that already holds a value keeps its stored values.
            if (null == addValue)
            {
                standardSetValue(AppOIDPool.getOID(2730885129L), trueValue, true);
                standardSetValue(AppOIDPool.getOID(281476946395252L), falseValue, true);
                standardSetValue(AppOIDPool.getOID(281476946395258L), falseValue, true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void beforeInsert()
        {
            // Inserts run the base insert hook before validating, so both paths enforce unique
            // search codes and the offset range when saving.
            base.beforeInsert();
            checkForUniqueSearchCode();
            checkForMaxValueOfOffset();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void beforeUpdate()
        {
            // Update runs the same two checks as insert, so a change to search code or offset
            // cannot skip them.
            base.beforeUpdate();
            checkForUniqueSearchCode();
            checkForMaxValueOfOffset();
        }
    }

    /// <summary>
    /// Adapter held by the entity's setter registry; it keeps its owner and forwards each set to
    /// the owner's search code setter.
    /// </summary>
    internal sealed class SearchcodeSetter : SpecificSet
    {
        private readonly WFTimeZones owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SearchcodeSetter(WFTimeZones timeZones)
        {
            this.owner = timeZones;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            WFTimeZones.callSetSearchcode(this.owner, obj);
        }
    }

    /// <summary>
    /// Forwards offset writes to the owner so the ±14 check runs on every set.
    /// </summary>
    internal sealed class OffsetSetter : SpecificSet
    {
        private readonly WFTimeZones owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OffsetSetter(WFTimeZones timeZones)
        {
            this.owner = timeZones;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            WFTimeZones.callSetOffset(this.owner, obj);
        }
    }

    /// <summary>
    /// Forwards DST-usable writes to the owner so the DST attribute states change with the flag.
    /// </summary>
    internal sealed class DSTUsableSetter : SpecificSet
    {
        private readonly WFTimeZones owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DSTUsableSetter(WFTimeZones timeZones)
        {
            this.owner = timeZones;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set(object obj)
        {
            WFTimeZones.callSetDSTUsable(this.owner, obj);
        }
    }

    public class WFTimeZonesHome : EntityHome
    {
        public const string REVISION = "$Revision: 3 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFTimeZonesHome()
        {
        }

        /// <summary>
        /// Users who are not system administrators cannot insert time zones, which pairs with the
        /// entity disabling deletion for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void initialize()
        {
            base.initialize();
            if (!getSession().getRoleInfo().isSystemAdministrator())
            {
                setInsertAllowed(false);
            }
        }
    }
}

namespace com.hp.ifc.api
{
    using com.hp.ifc.types;
    using System.Runtime.CompilerServices;

    public class ApiActionEnum : java.lang.Object
    {
        /// <summary>
        /// Action codes: 0 for insert, 1 for update.
        /// </summary>
        public const int acInsert = 0;

        public const int acUpdate = 1;

        public const string REVISION = "$Revision: 1 $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiActionEnum()
        {
        }
    }

    public class ApiCache : java.lang.Object
    {
        /// <summary>
        /// Server version value that marks a purged cache; it never counts as fresh.
        /// </summary>
        private const int CACHEPURGED = -99;

        public const string REVISION = "$Revision: 5 $";

        /// <summary>
        /// Fresh only when the server version is not -99 and equals a non-null cached version.
        /// Example: server 7, cached 7 is fresh; server 7, cached 6 or null is stale.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool isFresh(java.lang.Integer serverVersion, java.lang.Integer cachedVersion)
        {
            if (serverVersion.intValue() == CACHEPURGED)
            {
                return false;
            }
            if (null != cachedVersion && serverVersion.longValue() == cachedVersion.longValue())
            {
                return true;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void addCachedSet(ApiHome home, java.lang.Integer version, ApiAttributeValues[] values)
        {
            home.setCache(version, values);
        }

        /// <summary>
        /// Asks the server session for the entity's current version and returns the cached array
        /// when it matches; otherwise reloads every value and stores them under the server version.
        /// While the server reports -99, that value is stored and every call reloads again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ApiAttributeValues[] getCachedSet(ApiHome ah)
        {
            var session = (ApiSession)ah.getISession();
            var serverSession = session.getServerSession();
            var serverVersion = serverSession.getServerVersion(ah.getEntityID().longValue());
            var cachedVersion = ah.getCachedVersion();
            if (isFresh(serverVersion, cachedVersion))
            {
                return ah.getCachedValues();
            }
            var values = ah.trueFindAllValues();
            addCachedSet(ah, serverVersion, values);
            return values;
        }

        /// <summary>
        /// Linear search by OID over the full cached set, returning null when no entry matches;
        /// each call may trigger a full reload through getCachedSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ApiAttributeValues getCachedEntity(ApiHome ah, java.lang.Long l)
        {
            var values = getCachedSet(ah);
            for (var i = 0; i < values.Length; i++)
            {
                if (values[i].getOID().longValue() == l.longValue())
                {
                    return values[i];
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCache()
        {
        }
    }
}
