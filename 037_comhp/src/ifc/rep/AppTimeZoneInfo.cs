/*
 * Holds one time-zone definition per instance, made up of names, an hour offset and
 * daylight-saving rules, and keeps a process-wide catalog of these definitions in static fields.
 * initialize or refreshByClient loads the array from the repository under a class-level lock. It
 * then sorts the array by offset, indexes it by OID, and fills two short-name tables: one of these
 * info objects and one of SimpleTimeZone instances built from them. Lookups by OID or short name
 * read these tables without taking the lock. load and save stream the per-zone fields in one fixed
 * order after a version number of 4.
 */
namespace com.hp.ifc.rep
{
	using System;
	using System.Runtime.CompilerServices;

	using com.hp.ifc.io;
	using com.hp.ifc.sys;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;

	using DecimalFormat     = java.text.DecimalFormat;
	using NumberFormat      = java.text.NumberFormat;
	using Calendar          = java.util.Calendar;
	using Date              = java.util.Date;
	using SimpleTimeZone    = java.util.SimpleTimeZone;
	using TimeZone          = java.util.TimeZone;
	using Integer           = java.lang.Integer;
	using Double            = java.lang.Double;
	using Math              = java.lang.Math;
	using StringBuffer      = java.lang.StringBuffer;

	public sealed class AppTimeZoneInfo : AppAbstractInfo
	{
		static AppTimeZoneInfo()
		{
			allHashTZInfos = new AppHashTable();
			allHashTZs = new AppHashTable();
		}

		/// <summary>
		/// indexZones maps the OID to a position, and the zone at that position in allZones is
		/// returned; an OID with no index entry gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppTimeZoneInfo getTimeZoneInfo(AppOID aoid)
		{

			Integer integer = (Integer)indexZones.get(aoid);
            return (object)integer != null ? allZones[integer.intValue()] : null;
		}

		public string getShortName()
		{

			return this.shortName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initialize()
		{
			// Shares this lock with refreshByClient, so two reloads do not interleave.
			lock (ikvm.@internal.ClassLiteral<AppTimeZoneInfo>.Value)
			{
				allZones = (AppTimeZoneInfo[])AppRepository.refresh(2690908176L, "timezones.rep", "com.hp.ifc.bus.AppSrvRepository", "loadZones", null);
				// The steps run in dependency order. The index holds array positions, so it must
				// be built after sorting. The TimeZone table is built from the short-name table,
				// and the server zone is read from the TimeZone table.
				sortTzInfo();
				indexZones = AppRepository.buildIndex(allZones);
				initializeAllHashTZInfos();
				initializeAllHashTZs();
				initializeServerTimeZone();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppTimeZoneInfo getPrimaryTimeZone()
		{
			return getTimeZoneInfo(AppGeneralSettings.getValueAsOID(2735931395L));
		}

		/// <summary>
		/// Returns the offset of tz at instant d, including any DST in effect, as a signed
		/// hours:minutes string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getOffsetAsString(TimeZone tz, Date d)
		{

			Calendar calendar = Calendar.getInstance();
			calendar.setTimeZone(tz);
			calendar.setTime(d);
			// Rebuilds the time of day in milliseconds from the calendar fields.
			// TimeZone.getOffset takes era, year, month, day and day-of-week as separate values,
			// plus the milliseconds into the day.
			int millisOfDay = calendar.get(Calendar.HOUR_OF_DAY);
			millisOfDay *= 60;
			millisOfDay += calendar.get(Calendar.MINUTE);
			millisOfDay *= 60;
			millisOfDay += calendar.get(Calendar.SECOND);
			millisOfDay *= 1000;
			millisOfDay += calendar.get(Calendar.MILLISECOND);
			float offset = tz.getOffset(calendar.get(Calendar.ERA), calendar.get(Calendar.YEAR), calendar.get(Calendar.MONTH), calendar.get(Calendar.DAY_OF_MONTH), calendar.get(Calendar.DAY_OF_WEEK), millisOfDay);
			// Milliseconds become fractional hours. Whole hours are truncated toward zero and the
			// remainder becomes minutes. Example: 19800000 gives 5.5, then 5 and 30, then
			// "+05:30"; -12600000 gives -3.5, then -3 and 30, then "-03:30".
			offset = offset / 3600000f;
			Double hours = new Double((offset > 0f) ? (Math.floor((double)offset)) : (Math.ceil((double)offset)));
			double hourFraction = Math.abs((double)offset - hours.doubleValue());
			Double minutes = new Double(60.0 * new Double(hourFraction).doubleValue());
			int hourCount = hours.intValue();
			int minuteCount = minutes.intValue();
			StringBuffer stringBuffer = new StringBuffer();
			DecimalFormat decimalFormat = new DecimalFormat();
			// The hour pattern carries the sign and pads to two digits; minutes come from an
			// absolute value, so they are only padded.
			decimalFormat.applyPattern("+00;-00");
			stringBuffer.append(decimalFormat.format((long)hourCount));
			decimalFormat.applyPattern(":00");
			stringBuffer.append(decimalFormat.format((long)minuteCount));
			return stringBuffer.ToString();
		}

		/// <summary>
		/// Does a linear search by short name and returns the first match's ID. It returns null
		/// when the array is not loaded or nothing matches; an exception is logged and ends the
		/// search.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppOID getTimeZoneID(string str)
		{
			AppOID aoid = null;

			AppTimeZoneInfo[] allTimeZones = getAllTimeZones();
			if (allTimeZones != null)
			{
				try
				{
					for (int i = 0; i < allTimeZones.Length; i++)
					{
						AppTimeZoneInfo appTimeZoneInfo = allTimeZones[i];
						if (AppUtilities.equals(str, appTimeZoneInfo.getShortName()))
						{
							aoid = appTimeZoneInfo.getID();

							break;
						}
					}
				}
				catch (Exception exception)
				{
					AppLog.log(exception);
				}
			}
			return aoid;
		}

		/// <summary>
		/// Sorts in place by exchange, ascending by hour offset; each outer pass leaves the
		/// smallest remaining offset at position i. Zones with equal offsets may change their
		/// relative order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void sortTzInfo()
		{
			for (int i = 0; i < allZones.Length; i++)
			{
				for (int j = i + 1; j < allZones.Length; j++)
				{
					if (allZones[j].getOffset() < allZones[i].getOffset())
					{
						AppTimeZoneInfo appTimeZoneInfo = allZones[i];
						allZones[i] = allZones[j];
						allZones[j] = appTimeZoneInfo;
					}
				}
			}
		}

		/// <summary>
		/// Keys each zone by its short name. customizeTimeZone looks zones up in this table, so it
		/// must be filled before initializeAllHashTZs runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initializeAllHashTZInfos()
		{
			for (int i = 0; i < allZones.Length; i++)
			{
				AppTimeZoneInfo timeZoneInfo = allZones[i];
				put2AllHashTZInfos(timeZoneInfo.getShortName(), timeZoneInfo);
			}
		}

		/// <summary>
		/// Each SimpleTimeZone is keyed by its ID, which customizeTimeZone takes from the stored
		/// short name. Zones for which it returns null are left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initializeAllHashTZs()
		{
			for (int i = 0; i < allZones.Length; i++)
			{
				TimeZone timeZone = customizeTimeZone(allZones[i].getShortName());
				if ((object)timeZone != null)
				{
					put2AllHashTZs(timeZone.getID(), timeZone);
				}
			}
		}

		/// <summary>
		/// Acts only in a server process. The custom zone is used when the customize setting is on
		/// and its configured OID resolves to a zone; otherwise the default zone is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initializeServerTimeZone()
		{
			if (AppSystem.isServer() || AppSystem.is3TierServer())
			{
				if (getCustomizeServerTimeZone())
				{
					AppTimeZoneInfo customServerTimeZoneInfo = getCustomServerTimeZoneInfo();
					if ((object)customServerTimeZoneInfo != null)
					{
						AppTimeZone.setCurrentCustomServerTZ(getCustomTimeZone(customServerTimeZoneInfo.getShortName()));
					}
					else
					{
						AppTimeZone.setCurrentCustomServerTZ(AppTimeZone.getDefaultTimeZone());
					}
				}
				else
				{
					AppTimeZone.setCurrentCustomServerTZ(AppTimeZone.getDefaultTimeZone());
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getCustomizeServerTimeZone()
		{
			return AppGeneralSettings.getValueAsBoolean(281476946395248L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppTimeZoneInfo getCustomServerTimeZoneInfo()
		{
			return getTimeZoneInfo(AppGeneralSettings.getValueAsOID(281476946395247L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TimeZone getCustomTimeZone(string str)
		{
			return getHashTZ(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void put2AllHashTZInfos(object key, object value)
		{
			allHashTZInfos.put(key, value);
		}

		/// <summary>
		/// Builds a SimpleTimeZone from the stored zone with this short name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TimeZone customizeTimeZone(string str)
		{
			SimpleTimeZone simpleTimeZone = null;
			// Null or empty names yield null, as does a name absent from the short-name table;
			// initializeAllHashTZs then skips that zone.
			if (str == null || "".Equals(str))
			{
				return null;
			}
			AppTimeZoneInfo hashTZInfo = getHashTZInfo(str);
			if ((object)hashTZInfo != null)
			{
				if (hashTZInfo.getDstUsable())
				{
					// The hour offset becomes milliseconds: 5.5 gives 19800000. Months are lowered
					// by one to match Calendar's zero-based months. A reverse week count is
					// negated, so SimpleTimeZone counts from the end of the month (1 reversed
					// means the last such weekday). Switch times become milliseconds into the day:
					// 2:30 gives 9000000.
					simpleTimeZone = new SimpleTimeZone(Math.round((float)((float)((float)(hashTZInfo.getOffset() * 60.0f) * 60.0f) * 1000.0f)), hashTZInfo.getShortName(), hashTZInfo.getDstStartMonth() - 1, (!hashTZInfo.getDstStartWeekOfMonthReverse()) ? hashTZInfo.getDstStartWeekOfMonth() : -1 * hashTZInfo.getDstStartWeekOfMonth(), hashTZInfo.getDstStartDayOfWeek(), (hashTZInfo.getDstStartHour() * 60 + hashTZInfo.getDstStartMinute()) * 60 * 1000, hashTZInfo.getDstEndMonth() - 1, (!hashTZInfo.getDstEndWeekOfMonthReverse()) ? hashTZInfo.getDstEndWeekOfMonth() : -1 * hashTZInfo.getDstEndWeekOfMonth(), hashTZInfo.getDstEndDayOfWeek(), (hashTZInfo.getDstEndHour() * 60 + hashTZInfo.getDstEndMinute()) * 60 * 1000);
				}
				else
				{
					// Without DST, only the raw offset and a name are used. A null short name
					// becomes "GMT" followed by the float offset, such as "GMT5.5".
					simpleTimeZone = new SimpleTimeZone(Math.round((float)((float)((float)(hashTZInfo.getOffset() * 60.0f) * 60.0f) * 1000.0f)), hashTZInfo.getShortName() != null ? hashTZInfo.getShortName() : new StringBuffer().append("GMT").append(hashTZInfo.getOffset()).ToString());
				}
			}
			return simpleTimeZone;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void put2AllHashTZs(object key, object value)
		{
			allHashTZs.put(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TimeZone getHashTZ(object obj)
		{
			return (TimeZone)allHashTZs.get(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppTimeZoneInfo getHashTZInfo(object obj)
		{

			return (AppTimeZoneInfo)allHashTZInfos.get(obj);
		}

		public  bool getDstUsable()
		{

			return this.dstUsable;
		}

		public  float getOffset()
		{

			return this.offset;
		}

		public  int getDstStartMonth()
		{

			return this.dstStartMonth;
		}

		public  bool getDstStartWeekOfMonthReverse()
		{

			return this.dstStartWeekOfMonthReverse;
		}

		public  int getDstStartWeekOfMonth()
		{

			return this.dstStartWeekOfMonth;
		}

		public  int getDstStartDayOfWeek()
		{

			return this.dstStartDayOfWeek;
		}

		public  int getDstStartHour()
		{

			return this.dstStartHour;
		}

		public  int getDstStartMinute()
		{

			return this.dstStartMinute;
		}

		public  int getDstEndMonth()
		{

			return this.dstEndMonth;
		}

		public  bool getDstEndWeekOfMonthReverse()
		{

			return this.dstEndWeekOfMonthReverse;
		}

		public  int getDstEndWeekOfMonth()
		{

			return this.dstEndWeekOfMonth;
		}

		public  int getDstEndDayOfWeek()
		{

			return this.dstEndDayOfWeek;
		}

		public  int getDstEndHour()
		{

			return this.dstEndHour;
		}

		public  int getDstEndMinute()
		{

			return this.dstEndMinute;
		}

		public static AppTimeZoneInfo[] getAllTimeZones()
		{
			return allZones;
		}

		public  string getLongName()
		{

			return this.longName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTimeZoneInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppTimeZoneInfo(AppOID aoid)
		{
			base.setID(aoid);
		}

		/// <summary>
		/// Reads fields in the exact order that save writes them. Any version number other than 4
		/// throws AppClassVersionException before a field is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			int num = iads.readInt();

			if (num != 4)
			{

				throw new AppClassVersionException();
			}

			this.longName = AppStreamer.readUTF(iads);

			this.shortName = AppStreamer.readUTF(iads);

			this.bAdd = iads.readBoolean();

			this.offset = iads.readFloat();

			this.dstUsable = iads.readBoolean();

			this.dstStartMonth = iads.readInt();

			this.dstStartWeekOfMonth = iads.readInt();

			this.dstStartWeekOfMonthReverse = iads.readBoolean();

			this.dstStartDayOfWeek = iads.readInt();

			this.dstStartHour = iads.readInt();

			this.dstStartMinute = iads.readInt();

			this.dstEndMonth = iads.readInt();

			this.dstEndWeekOfMonth = iads.readInt();

			this.dstEndWeekOfMonthReverse = iads.readBoolean();

			this.dstEndDayOfWeek = iads.readInt();

			this.dstEndHour = iads.readInt();

			this.dstEndMinute = iads.readInt();
		}

		/// <summary>
		/// Writes version 4 and then the fields in load's order; changing one order without the
		/// other corrupts the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(4);
			AppStreamer.writeUTF(iads, this.longName);
			AppStreamer.writeUTF(iads, this.shortName);
			iads.writeBoolean(this.bAdd);
			iads.writeFloat(this.offset );
			iads.writeBoolean(this.dstUsable);
			iads.writeInt(this.dstStartMonth);
			iads.writeInt(this.dstStartWeekOfMonth);
			iads.writeBoolean(this.dstStartWeekOfMonthReverse);
			iads.writeInt(this.dstStartDayOfWeek);
			iads.writeInt(this.dstStartHour);
			iads.writeInt(this.dstStartMinute);
			iads.writeInt(this.dstEndMonth);
			iads.writeInt(this.dstEndWeekOfMonth);
			iads.writeBoolean(this.dstEndWeekOfMonthReverse);
			iads.writeInt(this.dstEndDayOfWeek);
			iads.writeInt(this.dstEndHour);
			iads.writeInt(this.dstEndMinute);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getShowAdditionalTimeZones()
		{
			return AppGeneralSettings.getValueAsBoolean(2836463706L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppTimeZoneInfo getTimeZoneInfo(string str)
		{
			return getTimeZoneInfo(getTimeZoneID(str));
		}

		public  bool getAdd()
		{

			return this.bAdd;
		}

		/// <summary>
		/// Performs the same reload as initialize under the same lock, but leaves the current
		/// custom server time zone unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void refreshByClient()
		{
			lock (ikvm.@internal.ClassLiteral<AppTimeZoneInfo>.Value)
			{
				allZones = (AppTimeZoneInfo[])AppRepository.refresh(2690908176L, "timezones.rep", "com.hp.ifc.bus.AppSrvRepository", "loadZones", null);
				sortTzInfo();
				indexZones = AppRepository.buildIndex(allZones);
				initializeAllHashTZInfos();
				initializeAllHashTZs();
			}
		}

		public  void setLongName(string str)
		{
			this.longName = str;
		}

		public  void setShortName(string str)
		{
			this.shortName = str;
		}

		public  void setAdd(bool b)
		{
			int num = b ? 1 : 0;
			this.bAdd = (num != 0);
		}

		/// <summary>
		/// Formats the hour offset that AppTimeZone reports for this zone's ID, in the same way as
		/// the static overload but without the millisecond step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getOffsetAsString()
		{

			float hoursRawOffset = AppTimeZone.getHoursRawOffset(this.getID());

			Double hours = new Double((hoursRawOffset > 0f) ? (Math.floor((double)hoursRawOffset)) : (Math.ceil((double)hoursRawOffset)));

			double hourFraction = Math.abs((double)hoursRawOffset - hours.doubleValue());

			Double minutes = new Double(60.0 * new Double(hourFraction).doubleValue());

			int hourCount = hours.intValue();

			int minuteCount = minutes.intValue();

			StringBuffer stringBuffer = new StringBuffer();

			DecimalFormat decimalFormat = new DecimalFormat();

			decimalFormat.applyPattern("+00;-00");

			stringBuffer.append(decimalFormat.format((long)hourCount));

			decimalFormat.applyPattern(":00");

			stringBuffer.append(decimalFormat.format((long)minuteCount));

			return stringBuffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.getLongName();
		}

		public  void setDstEndDayOfWeek(int i)
		{

			this.dstEndDayOfWeek = i;
		}

		public  void setDstEndHour(int i)
		{

			this.dstEndHour = i;
		}

		public  void setDstEndMinute(int i)
		{

			this.dstEndMinute = i;
		}

		public  void setDstEndMonth(int i)
		{

			this.dstEndMonth = i;
		}

		public  void setDstEndWeekOfMonthReverse(bool b)
		{
			int num = b ? 1 : 0;
			this.dstEndWeekOfMonthReverse = (num != 0);
		}

		public  void setDstStartDayOfWeek(int i)
		{

			this.dstStartDayOfWeek = i;
		}

		public  void setDstStartHour(int i)
		{

			this.dstStartHour = i;
		}

		public  void setDstStartMinute(int i)
		{

			this.dstStartMinute = i;
		}

		public  void setDstStartMonth(int i)
		{

			this.dstStartMonth = i;
		}

		public  void setDstStartWeekOfMonthReverse(bool b)
		{
			int num = b ? 1 : 0;
			this.dstStartWeekOfMonthReverse = (num != 0);
		}

		public  void setDstUsable(bool b)
		{
			int num = b ? 1 : 0;
			this.dstUsable = (num != 0);
		}

		public  void setOffset(float f)
		{

			this.offset = (float)f;
		}

		public  void setDstEndWeekOfMonth(int i)
		{

			this.dstEndWeekOfMonth = i;
		}

		public  void setDstStartWeekOfMonth(int i)
		{

			this.dstStartWeekOfMonth = i;
		}

		/// <summary>
		/// Maps short name to AppTimeZoneInfo; read by customizeTimeZone and getHashTZInfo.
		/// </summary>
		private static AppHashTable allHashTZInfos;

		/// <summary>
		/// Maps TimeZone ID to SimpleTimeZone and is rebuilt from allHashTZInfos on each load.
		/// </summary>
		private static AppHashTable allHashTZs;

		/// <summary>
		/// Sorted ascending by offset after each load; the values in indexZones are positions in
		/// this array.
		/// </summary>
		private static AppTimeZoneInfo[] allZones;

		/// <summary>
		/// Maps a zone OID to its Integer position in allZones.
		/// </summary>
		private static AppHashTable indexZones;

		private string longName;

		private string shortName;

		private bool bAdd;

		/// <summary>
		/// Hours from GMT, possibly fractional; customizeTimeZone converts it to milliseconds.
		/// </summary>
		private float offset;

		private bool dstUsable;

		/// <summary>
		/// One-based, since customizeTimeZone subtracts one to get Calendar's month.
		/// </summary>
		private int dstStartMonth;

		private int dstStartWeekOfMonth;

		/// <summary>
		/// When true, dstStartWeekOfMonth counts back from the end of the month.
		/// </summary>
		private bool dstStartWeekOfMonthReverse;

		private int dstStartDayOfWeek;

		private int dstStartHour;

		private int dstStartMinute;

		private int dstEndMonth;

		private int dstEndWeekOfMonth;

		private bool dstEndWeekOfMonthReverse;

		private int dstEndDayOfWeek;

		private int dstEndHour;

		private int dstEndMinute;

		public const string REVISION = "$Revision: 20 $";
	}
}
