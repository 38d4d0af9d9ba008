/*
 * Keeps one process-wide current time zone for the application and converts times between UTC and
 * that zone for AppCalendar values, day-number doubles and long millisecond or tick counts. Zone
 * codes are resolved by getTimeZone, which tries AppTimeZoneInfo's custom zones first, then a
 * fixed table of SimpleTimeZone objects built in the static constructor, then java.util.TimeZone.
 * The singleton current holds the active zone. The zone setters also call TimeZone.setDefault, so
 * the JVM default follows them, and setTimeZone notifies registered listeners. On servers a
 * separately configured custom server zone overrides current.timezone in the static conversions,
 * while a client-side clock drift shifts "now" and the instance conversions.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using com.hp.ifc.types;
using com.hp.ifc.rep;
using com.hp.ifc.util;
namespace com.hp.ifc.sys {
/// <summary>
/// Instances carry one resolved zone in timezone; the static members act on the shared instance
/// current.
/// </summary>
public sealed class AppTimeZone : java.lang.Object {
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AbuDhabiMuscatTimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone ArmeniaYerevantimezone;
    /// <summary>
    /// Event code passed to updateListeners; it is the only code that makes listeners run
    /// timeZoneChanged.
    /// </summary>
    private const int ATZ_CHANGED = 1;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AustraliaQueenslandtimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone CanadaSaskatchewantimezone6;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone CanadaSaskatchewantimezone7;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone CATtimezone;
    /// <summary>
    /// The shared instance whose timezone is the application's current zone; it is created first in
    /// the static constructor so later steps can assign its field.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static com.hp.ifc.sys.AppTimeZone current;
    /// <summary>
    /// Registered IAppTimeZoneListener objects; addListener refuses duplicates and updateListeners
    /// drops any listener that throws.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.Vector listeners;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone Londontimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone METtimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RepublicKazakhstantimezone4;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RepublicKazakhstantimezone5;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RepublicKazakhstantimezone6;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AustraliaTasmanianTimeZoneWinter;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AustraliaTasmanianTimeZoneSummer;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RussiaVladivostokTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AustraliaDarwinTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AustraliaPerthTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone BETtimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaAlaskaStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaPacificStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaMountainStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaCentralStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaEasternStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaIndianaEasternStandardTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaMountainDaylightTimeZone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone AmericaEasternDaylightTimeZone;
    public const string REVISION = "$Revision: 22 $";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RussiaMoscowtimezone;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.util.TimeZone RussiaNizhnevartovsktimezone;
    /// <summary>
    /// Milliseconds by which the reported clock is shifted: getCurrentUTC subtracts it and
    /// getOffsetEx adds it. Only setSystemClockDrift on a 3-tier client changes it from 0.
    /// </summary>
    private static long systemClockDrift;
    /// <summary>
    /// Zone last chosen as the client zone by setTimeZone with b true, or by
    /// setTimeZone(AppTimeZoneInfo).
    /// </summary>
    private static java.util.TimeZone currentCustomClientTimeZone;
    /// <summary>
    /// Cached custom server zone. Null means none is set or the lookup found nothing;
    /// getCurrentCustomServerTimeZone then retries the lookup on each call.
    /// </summary>
    private static java.util.TimeZone currentCustomServerTimeZone;
    /// <summary>
    /// JVM default captured at class load, before any setDefault call here. It therefore stays the
    /// OS zone even after the setters replace the JVM default.
    /// </summary>
    private static java.util.TimeZone defaultTimeZone;
    /// <summary>
    /// Zone this instance converts with; for current it is null only between the private
    /// constructor and the static constructor's assignment.
    /// </summary>
    private java.util.TimeZone timezone;
    /// <summary>
    /// Class of AppDateTime, filled by the first getCurrentTime call and reused afterwards.
    /// </summary>
    internal static java.lang.Class AppDateTimeClass;
    /// <summary>
    /// Created on first need by GetCallerId and reused for Class.forName lookups.
    /// </summary>
    private static ikvm.@internal.CallerID callerId;

    /// <summary>
    /// Order matters: current and listeners exist before anything else, and defaultTimeZone is read
    /// before any setDefault runs. Each ten-argument SimpleTimeZone takes the raw offset in ms and
    /// the ID, then start month (0-based), day, day-of-week and time in ms, then the same four for
    /// the end. A day of -1 with day-of-week 1 means the last Sunday of that month.
    /// </summary>
    static AppTimeZone()
    {
        AppTimeZone current = new com.hp.ifc.sys.AppTimeZone();
        AppTimeZone.current = current;
        AppTimeZone.listeners = new java.util.Vector();
        AppTimeZone.systemClockDrift = 0L;
        AppTimeZone.currentCustomClientTimeZone = null;
        AppTimeZone.currentCustomServerTimeZone = null;
        AppTimeZone.defaultTimeZone = java.util.TimeZone.getDefault();
        // Example: London has raw offset 0 and DST from the last Sunday of March (2) to the last
        // Sunday of October (9), both at 3,600,000 ms, i.e. 01:00. Two-argument zones such as CAT
        // (7,200,000 ms = +2 h) have no DST.
        AppTimeZone.Londontimezone = new java.util.SimpleTimeZone(0, "Europe/London", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.CATtimezone = new java.util.SimpleTimeZone(7200000, "CAT");
        AppTimeZone.METtimezone = new java.util.SimpleTimeZone(12600000, "MET", 2, -1, 1, 12600000, 8, 4, 7, 12600000);
        // Queensland and Tasmanian winter share the ID "AEST"; getTimeZone tells them apart by
        // lookup code ("AEST" versus "AESTT"), not by ID.
        AppTimeZone.AustraliaQueenslandtimezone = new java.util.SimpleTimeZone(36000000, "AEST");
        AppTimeZone.RepublicKazakhstantimezone4 = new java.util.SimpleTimeZone(14400000, "KAZDT4", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.RepublicKazakhstantimezone5 = new java.util.SimpleTimeZone(18000000, "KAZDT5", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.RepublicKazakhstantimezone6 = new java.util.SimpleTimeZone(21600000, "KAZDT6", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.RussiaMoscowtimezone = new java.util.SimpleTimeZone(10800000, "MSKDT", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.RussiaNizhnevartovsktimezone = new java.util.SimpleTimeZone(18000000, "RUSNDT", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.CanadaSaskatchewantimezone6 = new java.util.SimpleTimeZone(-21600000, "CSTS");
        AppTimeZone.CanadaSaskatchewantimezone7 = new java.util.SimpleTimeZone(-25200000, "MTSDT", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.AbuDhabiMuscatTimezone = new java.util.SimpleTimeZone(14400000, "ADM");
        AppTimeZone.ArmeniaYerevantimezone = new java.util.SimpleTimeZone(14400000, "NET", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        AppTimeZone.AustraliaTasmanianTimeZoneWinter = new java.util.SimpleTimeZone(36000000, "AEST", 9, 1, 1, 3600000, 2, -1, 1, 3600000);
        AppTimeZone.AustraliaTasmanianTimeZoneSummer = new java.util.SimpleTimeZone(39600000, "AEDT", 9, 1, 1, 3600000, 2, -1, 1, 3600000);
        AppTimeZone.RussiaVladivostokTimeZone = new java.util.SimpleTimeZone(36000000, "VLADT", 2, -1, 1, 3600000, 9, -1, 1, 3600000);
        // Raw offset 34,200,000 ms is +9.5 h; getHoursRawOffset reports it as 9.5.
        AppTimeZone.AustraliaDarwinTimeZone = new java.util.SimpleTimeZone(34200000, "ACST");
        AppTimeZone.AustraliaPerthTimeZone = new java.util.SimpleTimeZone(28800000, "AWST");
        AppTimeZone.BETtimezone = new java.util.SimpleTimeZone(-10800000, "BET", 9, 3, 1, 0, 1, 3, 1, 0);
        // For the American zones, day 2 with day-of-week 1 in month 2 is the second Sunday of
        // March. Day 1 in month 10 is the first Sunday of November. Both changes happen at 02:00
        // (7,200,000 ms).
        AppTimeZone.AmericaAlaskaStandardTimeZone = new java.util.SimpleTimeZone(-32400000, "AST", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        AppTimeZone.AmericaPacificStandardTimeZone = new java.util.SimpleTimeZone(-28800000, "PST", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        AppTimeZone.AmericaMountainDaylightTimeZone = new java.util.SimpleTimeZone(-25200000, "MST7MDT", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        AppTimeZone.AmericaMountainStandardTimeZone = new java.util.SimpleTimeZone(-25200000, "MST");
        AppTimeZone.AmericaCentralStandardTimeZone = new java.util.SimpleTimeZone(-21600000, "CST", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        AppTimeZone.AmericaEasternDaylightTimeZone = new java.util.SimpleTimeZone(-18000000, "EST5EDT", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        AppTimeZone.AmericaEasternStandardTimeZone = new java.util.SimpleTimeZone(-18000000, "EST");
        AppTimeZone.AmericaIndianaEasternStandardTimeZone = new java.util.SimpleTimeZone(-18000000, "IET", 2, 2, 1, 7200000, 10, 1, 1, 7200000);
        // current starts in the JVM default zone.
        AppTimeZone.current.timezone = java.util.TimeZone.getDefault();
    }

    /// <summary>
    /// A null tz, or one equal to the class-load default, clears the custom server zone and returns
    /// current to the default. Any other tz becomes both the custom server zone and
    /// current.timezone. Either way the JVM default is then set to current.timezone, so java.util
    /// date code elsewhere in the process follows it. The lock on the class object acts as Java's
    /// static synchronized, shared with getCurrentCustomServerTimeZone. Listeners are not notified
    /// here, unlike in setTimeZone.
    /// </summary>
    [Modifiers(Modifiers.Synchronized | Modifiers.Public | Modifiers.Static)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setCurrentCustomServerTZ(java.util.TimeZone tz)
    {
        java.lang.Class @class;
        lock ((@class = ikvm.@internal.ClassLiteral<com.hp.ifc.sys.AppTimeZone>.Value))
        {
            if (tz == null || tz.equals(getDefaultTimeZone()))
            {
                com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone = null;
                com.hp.ifc.sys.AppTimeZone.current.timezone = getDefaultTimeZone();
                com.hp.ifc.util.AppLog.log("Time Zone", "The time zone is set to local OS time zone:" + getTimeZoneInfoAsString(getDefaultTimeZone()));
            }
            else
            {
                com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone = tz;
                com.hp.ifc.sys.AppTimeZone.current.timezone = tz;
                // The log text comes from AppTimeZoneInfo.getHashTZInfo by ID; when that yields
                // null, getTimeZoneInfoAsString returns "" and only the prefix is logged.
                com.hp.ifc.util.AppLog.log("Time Zone", "The time zone is set to:" + getTimeZoneInfoAsString(AppTimeZoneInfo.getHashTZInfo(com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone.getID())));
            }
            java.util.TimeZone.setDefault(com.hp.ifc.sys.AppTimeZone.current.timezone);
        }
    }

    /// <summary>
    /// Takes a UTC clone of ac and subtracts getOffsetEx, which is the offset of this instance's
    /// zone at ac's instant plus systemClockDrift. Example: with the PST table zone in January and
    /// drift 0, the offset is -28,800,000 ms, so subtracting it moves 10:00 to 18:00. Unlike the
    /// static toUTC, this never consults the server override in getTimeZone(). ac must be non-null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public com.hp.ifc.types.AppCalendar LocalToUTC(com.hp.ifc.types.AppCalendar ac)
    {
        com.hp.ifc.types.AppCalendar appCalendar = ac.cloneUTC();
        appCalendar.addMillis(-this.getOffsetEx(ac.getTime()));
        return appCalendar;
    }

    /// <summary>
    /// Returns "" when timezone is null. Otherwise it returns the ID, ": " and the present offset
    /// in hours including drift, e.g. "Europe/London: 1.0h" in summer with drift 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
        StringBuffer stringBuffer = new StringBuffer();
        if ((object)this.timezone != null)
        {
            stringBuffer.append(this.timezone.getID());
            stringBuffer.append(new StringBuffer().append(": ").append(getOffsetEx(new java.util.Date()) / 3600000.0).append("h").toString());
        }
        return stringBuffer.toString();
    }

    /// <summary>
    /// Turns ClassNotFoundException into NoClassDefFoundError, so callers get an Error rather than
    /// a checked exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static java.lang.Class LoadClass(string className)
    {
        try
        {
            return java.lang.Class.forName(className, GetCallerId());
        }
        catch (java.lang.ClassNotFoundException ex)
        {
            throw new java.lang.NoClassDefFoundError(ex.getMessage());
        }
    }

    /// <summary>
    /// Built on the first call and kept in callerId for later calls.
    /// </summary>
    private static ikvm.@internal.CallerID GetCallerId()
    {
        if ((object)callerId == null)
        {
            callerId = new CallerIdHolder();
        }
        return callerId;
    }

    /// <summary>
    /// Resolves str through getTimeZone, so the same custom, table and JVM lookups apply;
    /// LocalToUTC, UTCtoLocal and toString then use this zone.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AppTimeZone(string str)
    {
        this.timezone = getTimeZone(str);
    }

    /// <summary>
    /// Looks the name up only through AppTimeZoneInfo.getCustomTimeZone, not the built-in table. A
    /// name it cannot resolve gives null, which setCurrentCustomServerTZ treats as a reset to the
    /// default. Calling the other synchronized method while holding the lock works because the
    /// monitor is reentrant.
    /// </summary>
    [Modifiers(Modifiers.Synchronized | Modifiers.Public | Modifiers.Static)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setCurrentCustomServerTimeZone(string str)
    {
        java.lang.Class @class;
        lock ((@class = ikvm.@internal.ClassLiteral<com.hp.ifc.sys.AppTimeZone>.Value))
        {
            java.util.TimeZone customTimeZone = AppTimeZoneInfo.getCustomTimeZone(str);
            setCurrentCustomServerTZ(customTimeZone);
        }
    }

    /// <summary>
    /// Mirror of LocalToUTC: adds the offset of this instance's zone at ac's instant plus drift.
    /// Example: with CAT (+2 h, no DST) and drift 0, 08:00 UTC becomes 10:00.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public com.hp.ifc.types.AppCalendar UTCtoLocal(com.hp.ifc.types.AppCalendar ac)
    {
        com.hp.ifc.types.AppCalendar appCalendar = ac.cloneUTC();
        appCalendar.addMillis(this.getOffsetEx(ac.getTime()));
        return appCalendar;
    }

    /// <summary>
    /// Example: with systemClockDrift 5,000, the result is 5 seconds earlier than the calendar
    /// built with TZ_UTC.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static com.hp.ifc.types.AppCalendar getCurrentUTC()
    {
        com.hp.ifc.types.AppCalendar appCalendar = new com.hp.ifc.types.AppCalendar(com.hp.ifc.types.AppCalendar.TZ_UTC);
        appCalendar.addMillis(-systemClockDrift);
        return appCalendar;
    }

    /// <summary>
    /// Reads current.timezone directly, so on a server it reports the client-set zone, not the
    /// custom server zone that getTimeZone() would use.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string getCurrentID()
    {
        return com.hp.ifc.sys.AppTimeZone.current.timezone.getID();
    }

    /// <summary>
    /// Null passes through. Otherwise the offset, taken at ac's own instant, comes from
    /// getCurrent().getTimeZone(), so on a server the custom server zone applies. Drift is not
    /// added, unlike in LocalToUTC.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static AppCalendar toUTC(AppCalendar ac)
    {
        AppCalendar appCalendar1;
        if ((object)ac != null)
        {
            AppCalendar appCalendar = ac.cloneUTC();
            appCalendar.addMillis(-getOffset(getCurrent().getTimeZone(), ac.getTime()));
            appCalendar1 = appCalendar;
        }
        else
        {
            appCalendar1 = ac;
        }
        return appCalendar1;
    }

    /// <summary>
    /// Day-number variant: a null d is returned as is, and zoneCode may be any code getTimeZone accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static java.lang.Double toLocalTime(string zoneCode, java.lang.Double d)
    {
        java.lang.Double result;
        if ((object)d != null)
        {
            double value = d.doubleValue();
            java.util.TimeZone timeZone = getTimeZone(zoneCode);
            // The day number is turned into a Date so the offset valid at that moment is used; the
            // ms offset then becomes days. For example, +2 h is 7,200,000 ms, about 0.0833 days
            // added to value.
            long offset = getOffset(timeZone, com.hp.ifc.util.AppUtilities.doubleToDate(d.doubleValue()));
            double offsetDays = toOffsetDays(offset);
            result = new java.lang.Double(value + offsetDays);
        }
        else
        {
            result = d;
        }
        return result;
    }

    /// <summary>
    /// Starts from the drift-corrected UTC now and adds the current zone's offset at that instant;
    /// on a server the custom server zone supplies the offset.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static com.hp.ifc.types.AppCalendar getCurrentLocal()
    {
        com.hp.ifc.types.AppCalendar currentUtc = getCurrentUTC();
        com.hp.ifc.sys.AppTimeZone current = getCurrent();
        java.util.TimeZone timeZone = current.getTimeZone();
        java.util.Date time = currentUtc.getTime();
        long offset = getOffset(timeZone, time);
        currentUtc.addMillis(offset);
        return currentUtc;
    }

    /// <summary>
    /// Null passes through. Otherwise this works like getCurrentLocal but at ac's instant and
    /// without drift. Example: with the EST table zone (-18,000,000 ms, no DST), 15:00 UTC becomes
    /// 10:00.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static com.hp.ifc.types.AppCalendar toLocalTime(com.hp.ifc.types.AppCalendar ac)
    {
        com.hp.ifc.types.AppCalendar appCalendar;
        if ((object)ac != null)
        {
            com.hp.ifc.types.AppCalendar appCalendar1 = ac.cloneUTC();
            com.hp.ifc.sys.AppTimeZone current = getCurrent();
            java.util.TimeZone timeZone = current.getTimeZone();
            java.util.Date date = ac.getTime();
            long offset = getOffset(timeZone, date);
            appCalendar1.addMillis(offset);
            appCalendar = appCalendar1;
        }
        else
        {
            appCalendar = ac;
        }
        return appCalendar;
    }

    /// <summary>
    /// Inverse of toLocalTime(string, Double): subtracts the offset in days. The offset is looked
    /// up at the instant d names, read as UTC.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static java.lang.Double toUTC(string zoneCode, java.lang.Double d)
    {
        java.lang.Double result;
        if ((object)d != null)
        {
            double value = d.doubleValue();
            java.util.TimeZone timeZone = getTimeZone(zoneCode);
            long offset = getOffset(timeZone, com.hp.ifc.util.AppUtilities.doubleToDate(d.doubleValue()));
            double offsetDays = toOffsetDays(offset);
            result = new java.lang.Double(value - offsetDays);
        }
        else
        {
            result = d;
        }
        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long toLocalTime(long l, bool b)
    {
        if (b)
        {
            // When b is true l is in .NET ticks (AppCalendar.toLong), so the offset is taken at
            // the instant those ticks denote and scaled by 10,000 to match: +1 h adds
            // 36,000,000,000 instead of 3,600,000.
            return l + getOffset(getCurrent().getTimeZone(), new java.util.Date((l - com.hp.ifc.types.AppCalendar.UnixEpochTicks) / 10000L)) * 10000L;
        }
        // With b false, l is milliseconds since the epoch and the ms offset is added as is; in a
        // +1 h zone, 0 becomes 3,600,000.
        return l + getOffset(getCurrent().getTimeZone(), new java.util.Date(l));
    }

    /// <summary>
    /// Inverse of toLocalTime(long, bool), with the same tick or millisecond scaling and the offset
    /// subtracted. The offset is looked up at l read as a UTC instant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long toUTC(long l, bool b)
    {
        if (b)
        {
            return l - getOffset(getCurrent().getTimeZone(), new java.util.Date((l - com.hp.ifc.types.AppCalendar.UnixEpochTicks) / 10000L)) * 10000L;
        }
        return l - getOffset(getCurrent().getTimeZone(), new java.util.Date(l));
    }

    /// <summary>
    /// Does nothing when str resolves to the zone getCurrent().getTimeZone() already returns, so
    /// listeners fire only on a change. On a server that comparison is against the custom server
    /// zone. Otherwise it sets the JVM default and current.timezone, records the client zone and
    /// logs when b is true, then notifies listeners.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setTimeZone(string str, bool b)
    {
        byte num = (b ? (byte)1 : (byte)0);
        java.util.TimeZone tz = getTimeZone(str);
        if ((object)tz != null && !java.lang.Object.instancehelper_equals(tz, getCurrent().getTimeZone()))
        {
            java.util.TimeZone.setDefault(tz);
            com.hp.ifc.sys.AppTimeZone.current.timezone = tz;
            if (num != 0)
            {
                com.hp.ifc.sys.AppTimeZone.currentCustomClientTimeZone = tz;
                AppLog.log("Time Zone", "The time zone is set to:" + getTimeZoneInfoAsString(AppTimeZoneInfo.getHashTZInfo(str)));
            }
            updateListeners(ATZ_CHANGED);
        }
    }

    /// <summary>
    /// Lookup order: AppTimeZoneInfo's custom zone for str, then the fixed codes below, then
    /// java.util.TimeZone.getTimeZone, which yields GMT for an ID it does not know. Codes are
    /// matched exactly and case-sensitively. The table returns the shared objects built in the
    /// static constructor, so callers receive the same instance each time.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static java.util.TimeZone getTimeZone(string str)
    {
        java.util.TimeZone timeZone = AppTimeZoneInfo.getCustomTimeZone(str);
        if ((object)timeZone == null)
        {
            if (java.lang.String.instancehelper_equals(str, "Europe/London"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.Londontimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "CAT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.CATtimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "MET"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.METtimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "AEST"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AustraliaQueenslandtimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "KAZDT4"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RepublicKazakhstantimezone4;
            }
            else if (java.lang.String.instancehelper_equals(str, "KAZDT5"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RepublicKazakhstantimezone5;
            }
            else if (java.lang.String.instancehelper_equals(str, "KAZDT6"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RepublicKazakhstantimezone6;
            }
            else if (java.lang.String.instancehelper_equals(str, "MSKDT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RussiaMoscowtimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "RUSNDT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RussiaNizhnevartovsktimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "CSTS"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.CanadaSaskatchewantimezone6;
            }
            else if (java.lang.String.instancehelper_equals(str, "MTSDT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.CanadaSaskatchewantimezone7;
            }
            else if (java.lang.String.instancehelper_equals(str, "ADM"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AbuDhabiMuscatTimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "NET"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.ArmeniaYerevantimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "AESTT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AustraliaTasmanianTimeZoneWinter;
            }
            else if (java.lang.String.instancehelper_equals(str, "AEDTT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AustraliaTasmanianTimeZoneSummer;
            }
            else if (java.lang.String.instancehelper_equals(str, "VLADT"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.RussiaVladivostokTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "ACST"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AustraliaDarwinTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "AWST"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.AustraliaPerthTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "BET"))
            {
                timeZone = com.hp.ifc.sys.AppTimeZone.BETtimezone;
            }
            else if (java.lang.String.instancehelper_equals(str, "AST"))
            {
                timeZone = AppTimeZone.AmericaAlaskaStandardTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "PST"))
            {
                timeZone = AppTimeZone.AmericaPacificStandardTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "MST7MDT"))
            {
                timeZone = AppTimeZone.AmericaMountainDaylightTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "MST"))
            {
                timeZone = AppTimeZone.AmericaMountainStandardTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "CST"))
            {
                timeZone = AppTimeZone.AmericaCentralStandardTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "EST5EDT"))
            {
                timeZone = AppTimeZone.AmericaEasternDaylightTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "EST"))
            {
                timeZone = AppTimeZone.AmericaEasternStandardTimeZone;
            }
            else if (java.lang.String.instancehelper_equals(str, "IET"))
            {
                timeZone = AppTimeZone.AmericaIndianaEasternStandardTimeZone;
            }
            else
            {
                timeZone = java.util.TimeZone.getTimeZone(str);
            }
        }
        return timeZone;
    }

    /// <summary>
    /// When AppTimeZoneInfo's customize flag is off, the class-load default is returned. Otherwise
    /// a cached zone wins; failing that, the configured server info's short name is resolved
    /// through getCustomTimeZone and cached. A null result is not cached, so the lookup repeats on
    /// later calls and the default is returned meanwhile. Unlike setCurrentCustomServerTZ, this
    /// never changes the JVM default.
    /// </summary>
    [Modifiers(Modifiers.Synchronized | Modifiers.Public | Modifiers.Static)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static java.util.TimeZone getCurrentCustomServerTimeZone()
    {
        java.lang.Class @class;
        java.util.TimeZone result;
        lock ((@class = ikvm.@internal.ClassLiteral<com.hp.ifc.sys.AppTimeZone>.Value))
        {
            if (AppTimeZoneInfo.getCustomizeServerTimeZone())
            {
                if (com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone != null)
                {
                    result = com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone;
                }
                else
                {
                    AppTimeZoneInfo customServerTimeZoneInfo = AppTimeZoneInfo.getCustomServerTimeZoneInfo();
                    if ((object)customServerTimeZoneInfo != null)
                    {
                        string shortName = customServerTimeZoneInfo.getShortName();
                        com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone = AppTimeZoneInfo.getCustomTimeZone(shortName);
                        if (com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone == null)
                        {
                            result = getDefaultTimeZone();
                        }
                        else
                        {
                            result = com.hp.ifc.sys.AppTimeZone.currentCustomServerTimeZone;
                        }
                    }
                    else
                    {
                        result = getDefaultTimeZone();
                    }
                }
            }
            else
            {
                result = getDefaultTimeZone();
            }
        }
        return result;
    }

    public static java.util.TimeZone getDefaultTimeZone()
    {
        return defaultTimeZone;
    }

    /// <summary>
    /// Raw offset in hours with DST ignored: ACST's 34,200,000 ms gives 9.5. Returns 0 when aoid
    /// has no time-zone info or no zone resolves.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float getHoursRawOffset(AppOID aoid)
    {
        AppTimeZoneInfo timeZoneInfo = AppTimeZoneInfo.getTimeZoneInfo(aoid);
        if ((object)timeZoneInfo != null)
        {
            java.util.TimeZone timeZone = getTimeZone(timeZoneInfo.getShortName());
            if ((object)timeZone != null)
            {
                int rawOffset = timeZone.getRawOffset();
                float num = rawOffset / 3600000.0f;
                return num;
            }
        }
        return 0.0f;
    }

    /// <summary>
    /// Offset in hours at the present moment, including DST when it is in effect; returns 0 when no
    /// info or zone resolves.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float getHoursOffset(AppOID aoid)
    {
        AppTimeZoneInfo timeZoneInfo = AppTimeZoneInfo.getTimeZoneInfo(aoid);
        if ((object)timeZoneInfo != null)
        {
            string shortName = timeZoneInfo.getShortName();
            java.util.TimeZone timeZone = getTimeZone(shortName);
            if ((object)timeZone != null)
            {
                java.util.Date date = new java.util.Date(java.lang.System.currentTimeMillis());
                java.util.Calendar instance = java.util.Calendar.getInstance();
                instance.setTimeZone(timeZone);
                instance.setTime(date);
                // Builds the millisecond-of-day that TimeZone.getOffset expects from the zone's
                // wall clock: 13:45:30.250 gives ((13×60+45)×60+30)×1000+250 = 49,530,250. Era,
                // year, month, day and weekday come from the same calendar, so getOffset applies
                // today's DST rule.
                int i = instance.get(java.util.Calendar.HOUR_OF_DAY);
                i *= 60;
                i += instance.get(java.util.Calendar.MINUTE);
                i *= 60;
                i += instance.get(java.util.Calendar.SECOND);
                i *= 1000;
                i += instance.get(java.util.Calendar.MILLISECOND);
                float num = timeZone.getOffset(instance.get(java.util.Calendar.ERA), instance.get(java.util.Calendar.YEAR), instance.get(java.util.Calendar.MONTH), instance.get(java.util.Calendar.DAY_OF_MONTH), instance.get(java.util.Calendar.DAY_OF_WEEK), i);
                // Example: a -8 h zone that is in DST returns -25,200,000 ms, giving -7.0.
                num /= 3600000.0f;
                return num;
            }
        }
        return 0.0f;
    }

    /// <summary>
    /// Formats the drift-corrected UTC now with the AppDateTime data type for session as. The Class
    /// is loaded by name on first use through LoadClass and kept in AppDateTimeClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string getCurrentTime(AppSession @as)
    {
        com.hp.ifc.types.AppCalendar currentUtc = getCurrentUTC();
        java.lang.Class class1;
        if (AppDateTimeClass != null)
        {
            class1 = AppDateTimeClass;
        }
        else
        {
            class1 = LoadClass("com.hp.ifc.types.AppDateTime");
            AppDateTimeClass = class1;
        }
        return com.hp.ifc.types.AppDataTypes.GetDataTypeByClass(class1).format(@as, currentUtc);
    }

    /// <summary>
    /// Returns the singleton built in the static constructor.
    /// </summary>
    private static com.hp.ifc.sys.AppTimeZone getCurrent()
    {
        return com.hp.ifc.sys.AppTimeZone.current;
    }

    /// <summary>
    /// On a server or 3-tier server, the result of getCurrentCustomServerTimeZone is used whenever
    /// it is non-null. Since that method falls back to the class-load default, server-side static
    /// conversions do not follow current.timezone. Elsewhere this instance's timezone is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private java.util.TimeZone getTimeZone()
    {
        if (AppSystem.isServer() || AppSystem.is3TierServer())
        {
            java.util.TimeZone serverTimeZone = getCurrentCustomServerTimeZone();
            if ((object)serverTimeZone != null)
            {
                return serverTimeZone;
            }
        }
        return this.timezone;
    }

    /// <summary>
    /// Total offset at the given instant: ZONE_OFFSET (raw) plus DST_OFFSET (0 outside DST).
    /// Example: Londontimezone gives 0 + 3,600,000 ms in July and 0 in January.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static long getOffset(java.util.TimeZone tz, java.util.Date date)
    {
        java.util.Calendar calendar = java.util.Calendar.getInstance();
        calendar.setTimeZone(tz);
        calendar.setTime(date);
        return calendar.get(java.util.Calendar.ZONE_OFFSET) + calendar.get(java.util.Calendar.DST_OFFSET);
    }

    /// <summary>
    /// Divides by 86,400,000 ms per day; 0 maps straight to 0.0. Example: -18,000,000 ms gives
    /// about -0.2083 days.
    /// </summary>
    private static double toOffsetDays(long offset)
    {
        double days = offset != 0L ? offset / 86400000.0 : 0.0;
        return days;
    }

    public static long getSystemClockDrift()
    {
        return systemClockDrift;
    }

    /// <summary>
    /// Only a 3-tier client stores the value; elsewhere the call is ignored and the drift keeps its
    /// earlier value (0 from the static constructor).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setSystemClockDrift(long l)
    {
        if (AppSystem.is3TierClient())
        {
            com.hp.ifc.sys.AppTimeZone.systemClockDrift = l;
        }
    }

    /// <summary>
    /// Same as setTimeZone(str, true): when the zone changes, it is also recorded as the client
    /// zone and logged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setTimeZone(string str)
    {
        setTimeZone(str, true);
    }

    /// <summary>
    /// A non-null atzi is applied by its short name. With null, AppTimeZoneInfo's primary zone is
    /// applied instead. The client zone is then overwritten with AppTimeZoneInfo.getHashTZ of that
    /// name, and a log line naming the primary zone follows. With both null nothing changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setTimeZone(AppTimeZoneInfo atzi)
    {
        AppTimeZoneInfo hashTZInfo;
        if ((object)atzi != null)
        {
            setTimeZone(atzi.getShortName());
        }
        else if ((object)AppTimeZoneInfo.getPrimaryTimeZone() != null)
        {
            string shortName = AppTimeZoneInfo.getPrimaryTimeZone().getShortName();
            setTimeZone(shortName);
            com.hp.ifc.sys.AppTimeZone.currentCustomClientTimeZone = AppTimeZoneInfo.getHashTZ(AppTimeZoneInfo.getPrimaryTimeZone().getShortName());
            AppTimeZoneInfo primaryTimeZone = AppTimeZoneInfo.getPrimaryTimeZone();
            string primaryShortName = primaryTimeZone.getShortName();
            hashTZInfo = AppTimeZoneInfo.getHashTZInfo(primaryShortName);
            AppLog.log("Time Zone", "The time zone is set to primary time zone:" + getTimeZoneInfoAsString(hashTZInfo));
        }
    }

    /// <summary>
    /// Produces "(UTC±hh:mm[ DST]) - long name - short name", or "" for null. Hours are truncated
    /// toward zero (ceil for negatives, floor otherwise) and the remaining fraction gives minutes.
    /// Examples: 5.5 gives hours 5 and fraction 0.5, so "+05:30"; -3.5 gives ceil -3 and |-3.5+3| =
    /// 0.5, so "-03:30".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string getTimeZoneInfoAsString(AppTimeZoneInfo atzi)
    {
        string @string;
        if ((object)atzi == null)
        {
            @string = "";
        }
        else
        {
            java.lang.Double hours = new java.lang.Double((atzi.getOffset() <= 0f ? java.lang.Math.ceil(atzi.getOffset()) : java.lang.Math.floor(atzi.getOffset())));
            double hourFraction = java.lang.Math.abs(atzi.getOffset() - hours.doubleValue());
            java.lang.Double minutes = new java.lang.Double(60.0 * hourFraction);
            java.text.DecimalFormat decimalFormat = new java.text.DecimalFormat();
            StringBuffer stringBuffer = new StringBuffer();
            // "+00;-00" forces a sign and two digits; ":00" then prints the minutes with a leading
            // colon, so 30 becomes ":30".
            decimalFormat.applyPattern("+00;-00");
            stringBuffer.append(decimalFormat.format((long)hours.intValue()));
            decimalFormat.applyPattern(":00");
            stringBuffer.append(decimalFormat.format((long)minutes.intValue()));
            string offsetText = stringBuffer.toString();
            StringBuffer stringBuffer2 = new StringBuffer("");
            atzi.getDstUsable();
            // The DST marker reflects getDstUsable, the info's flag for whether DST applies, not
            // whether DST is in effect now.
            if (atzi.getDstUsable())
            {
                stringBuffer2.append(" DST)");
            }
            else
            {
                stringBuffer2.append(")");
            }
            string dstSuffix = stringBuffer2.toString();
            @string = new StringBuffer().append("(UTC")
                .append(offsetText)
                .append(dstSuffix)
                .append(" - ")
                .append(atzi.getLongName())
                .append(" - ")
                .append(atzi.getShortName())
                .toString();
        }
        return @string;
    }

    /// <summary>
    /// Walks the vector by index. A listener that throws, including one failing the cast, is
    /// removed, and i is decremented so the element that slid into its slot is not skipped. Only
    /// ATZ_CHANGED produces a timeZoneChanged call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void updateListeners(int type)
    {
        for (int i = 0; i < listeners.size(); i++)
        {
            try
            {
                IAppTimeZoneListener listener = (IAppTimeZoneListener)listeners.elementAt(i);
                if (type == ATZ_CHANGED)
                {
                    listener.timeZoneChanged();
                }
            }
            catch (System.Exception)
            {
                listeners.removeElementAt(i);
                i--;
            }
        }
    }

    /// <summary>
    /// Duplicates, judged by Vector.contains and therefore equals, are ignored, so a listener is
    /// notified once per change.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void addListener(IAppTimeZoneListener iatzl)
    {
        if (!listeners.contains(iatzl))
        {
            listeners.addElement(iatzl);
        }
    }

    /// <summary>
    /// A listener that is not registered is ignored.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void removeListener(IAppTimeZoneListener iatzl)
    {
        if (listeners.contains(iatzl))
        {
            listeners.removeElement(iatzl);
        }
    }

    /// <summary>
    /// Returns current.timezone without the server override that getTimeZone() applies.
    /// </summary>
    public static java.util.TimeZone getCurrentTimeZone()
    {
        java.util.TimeZone timeZone = com.hp.ifc.sys.AppTimeZone.current.timezone;
        return timeZone;
    }

    /// <summary>
    /// Wraps a java.util.TimeZone in a temporary AppTimeZoneInfo and formats it. The ID serves as
    /// both names, the raw offset is given in hours and useDaylightTime sets the DST flag. Example:
    /// AustraliaDarwinTimeZone gives "(UTC+09:30) - ACST - ACST". tz must be non-null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string getTimeZoneInfoAsString(java.util.TimeZone tz)
    {
        AppTimeZoneInfo appTimeZoneInfo = new AppTimeZoneInfo();
        string id = tz.getID();
        appTimeZoneInfo.setShortName(id);
        string id2 = tz.getID();
        appTimeZoneInfo.setLongName(id2);
        int rawOffset = tz.getRawOffset();
        float num = rawOffset / 3600000.0f;
        appTimeZoneInfo.setOffset(num);
        bool java_lang_boolean = tz.useDaylightTime();
        appTimeZoneInfo.setDstUsable(java_lang_boolean);
        string teat = getTimeZoneInfoAsString(appTimeZoneInfo);
        return teat;
    }

    /// <summary>
    /// Offset of this instance's zone at date plus systemClockDrift; used by LocalToUTC, UTCtoLocal
    /// and toString, never by the static conversions.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private long getOffsetEx(java.util.Date date)
    {
        java.util.TimeZone tz = this.timezone;
        long systemClockDrift = com.hp.ifc.sys.AppTimeZone.systemClockDrift;
        long test = systemClockDrift + getOffset(tz, date);
        return test;
    }

    /// <summary>
    /// Used only by the static constructor to build current; timezone is assigned there.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private AppTimeZone()
    {
    }

    /// <summary>
    /// CallerID subclass instantiated by GetCallerId; its only member is this empty constructor.
    /// </summary>
    private sealed class CallerIdHolder : ikvm.@internal.CallerID
    {
        internal CallerIdHolder()
        {
        }
    }
}
}
