// Written for the build: AppCalendar (the date-time value of the converted code) is used throughout but was not
// among its sources. A point in time seen in a time zone, with 1-based months, Java day-of-week numbers,
// OLE-automation doubles (days since 1899-12-30, of the wall-clock time) and .NET ticks. Written from its callers.
namespace com.hp.ifc.types
{
	public class AppCalendar : global::java.lang.Object, global::java.lang.Cloneable, global::java.lang.Comparable
	{
		public static readonly global::java.util.TimeZone TZ_UTC = global::java.util.TimeZone.getTimeZone("UTC");
		private const long OleEpochTicks = 599264352000000000L;   // 1899-12-30 in .NET ticks
		internal const long UnixEpochTicks = 621355968000000000L;  // 1970-01-01 in .NET ticks
		private global::java.util.Calendar cal;

		public AppCalendar() : this(global::java.util.TimeZone.getDefault())
		{
		}

		public AppCalendar(global::java.util.TimeZone tz)
		{
			cal = global::java.util.Calendar.getInstance(tz);
		}

		public AppCalendar(global::java.util.Date d) : this()
		{
			cal.setTime(d);
		}

		/// <summary>From an OLE-automation date (wall-clock time in the default zone).</summary>
		public AppCalendar(double ole) : this()
		{
			setWallTicks(OleEpochTicks + (long)global::System.Math.Round(ole * 864000000000.0 / 10000.0) * 10000L);
		}

		public AppCalendar(global::java.lang.Double ole) : this(ole.doubleValue())
		{
		}

		/// <summary>Parses text with the given date format, in the default zone.</summary>
		public AppCalendar(string text, global::java.text.DateFormat format) : this()
		{
			cal.setTime(format.parse(text));
		}

		/// <summary>Parses text with the given date format as a time in the named zone (AppDateTime gives the account's zone).</summary>
		public AppCalendar(string text, global::java.text.DateFormat format, string timeZone) : this(global::java.util.TimeZone.getTimeZone(timeZone))
		{
			format.setTimeZone(cal.getTimeZone());
			cal.setTime(format.parse(text));
		}

		/// <summary>Parses text in one of the formats the converted code writes (dotted, ISO, then the locale's).</summary>
		public AppCalendar(string text) : this()
		{
			string[] patterns = { "yyyy.MM.dd.HH.mm.ss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd" };
			foreach (string p in patterns)
			{
				try
				{
					cal.setTime(new global::java.text.SimpleDateFormat(p).parse(text));
					return;
				}
				catch (global::java.text.ParseException)
				{
				}
			}
			try
			{
				cal.setTime(global::java.text.DateFormat.getDateInstance().parse(text));
			}
			catch (global::java.text.ParseException ex)
			{
				// Unchecked, as AppAbstractDate.toObject then goes on to the display format.
				throw new global::java.lang.IllegalArgumentException(ex.getMessage());
			}
		}

		/// <summary>From .NET ticks of the wall-clock time in the default zone.</summary>
		public AppCalendar(long ticks) : this()
		{
			setWallTicks(ticks);
		}

		/// <summary>From date fields; the month is 1-based.</summary>
		public AppCalendar(int year, int month, int day, int hour, int minute, int second) : this()
		{
			cal.clear();
			cal.set(year, month - 1, day, hour, minute, second);
			cal.set(global::java.util.Calendar.MILLISECOND, 0);
		}

		public AppCalendar(int year, int month, int day) : this(year, month, day, 0, 0, 0)
		{
		}

		private long getWallTicks()
		{
			long ms = cal.getTimeInMillis() + cal.getTimeZone().getOffset(cal.getTimeInMillis());
			return UnixEpochTicks + ms * 10000L;
		}

		private void setWallTicks(long ticks)
		{
			global::System.DateTime d = new global::System.DateTime(ticks);
			cal.clear();
			cal.set(d.Year, d.Month - 1, d.Day, d.Hour, d.Minute, d.Second);
			cal.set(global::java.util.Calendar.MILLISECOND, d.Millisecond);
		}

		public virtual int getYear() => cal.get(global::java.util.Calendar.YEAR);
		public virtual int getMonth() => cal.get(global::java.util.Calendar.MONTH) + 1;
		public virtual int getDay() => cal.get(global::java.util.Calendar.DAY_OF_MONTH);
		public virtual int getDayOfWeek() => cal.get(global::java.util.Calendar.DAY_OF_WEEK);
		public virtual int getHour() => cal.get(global::java.util.Calendar.HOUR_OF_DAY);
		public virtual int getMinute() => cal.get(global::java.util.Calendar.MINUTE);
		public virtual int getSecond() => cal.get(global::java.util.Calendar.SECOND);
		public virtual int getMillis() => cal.get(global::java.util.Calendar.MILLISECOND);

		public virtual global::java.util.Date getTime() => cal.getTime();
		public virtual global::java.util.Date getDate() => cal.getTime();
		public virtual void setTime(global::java.util.Date d) { cal.setTime(d); }
		public virtual global::java.util.TimeZone getTimeZone() => cal.getTimeZone();

		public virtual void addDays(long days) { cal.add(global::java.util.Calendar.DAY_OF_MONTH, (int)days); }
		public virtual void addMonths(int months) { cal.add(global::java.util.Calendar.MONTH, months); }
		public virtual void addHours(long hours) { cal.setTimeInMillis(cal.getTimeInMillis() + hours * 3600000L); }
		public virtual void addMinutes(long minutes) { cal.setTimeInMillis(cal.getTimeInMillis() + minutes * 60000L); }
		public virtual void addSeconds(long seconds) { cal.setTimeInMillis(cal.getTimeInMillis() + seconds * 1000L); }
		public virtual void addMillis(long millis) { cal.setTimeInMillis(cal.getTimeInMillis() + millis); }

		/// <summary>Takes the time of day (hours to milliseconds) from the given calendar.</summary>
		public virtual void setTimeOfDay(AppCalendar time)
		{
			cal.set(global::java.util.Calendar.HOUR_OF_DAY, time.getHour());
			cal.set(global::java.util.Calendar.MINUTE, time.getMinute());
			cal.set(global::java.util.Calendar.SECOND, time.getSecond());
			cal.set(global::java.util.Calendar.MILLISECOND, time.getMillis());
		}

		public virtual AppCalendar getFirstDayOfThisMonth()
		{
			AppCalendar c = (AppCalendar)clone();
			c.addDays(1 - getDay());
			return c;
		}

		public virtual AppCalendar getLastDayOfThisMonth()
		{
			AppCalendar c = getFirstDayOfThisMonth();
			c.addMonths(1);
			c.addDays(-1);
			return c;
		}

		/// <summary>A copy of the same instant seen in UTC.</summary>
		public virtual AppCalendar cloneUTC()
		{
			AppCalendar c = new AppCalendar(TZ_UTC);
			c.cal.setTimeInMillis(cal.getTimeInMillis());
			return c;
		}

		/// <summary>OLE-automation date of the wall-clock time.</summary>
		public virtual double toDouble() => (getWallTicks() - OleEpochTicks) / 864000000000.0;

		/// <summary>.NET ticks: of the instant in UTC when utc is true, else of the wall-clock time.</summary>
		public virtual long toLong(bool utc) => utc ? UnixEpochTicks + cal.getTimeInMillis() * 10000L : getWallTicks();

		public virtual long toLong() => toLong(false);

		public virtual int compareTo(object o) => cal.getTimeInMillis().CompareTo(((AppCalendar)o).cal.getTimeInMillis());

		public override bool equals(object o) => o is AppCalendar c && c.cal.getTimeInMillis() == cal.getTimeInMillis();

		public override int hashCode() => cal.getTimeInMillis().GetHashCode();

		public override object clone()
		{
			AppCalendar c = (AppCalendar)base.clone();
			c.cal = (global::java.util.Calendar)cal.clone();
			return c;
		}

		public override string toString()
		{
			global::java.text.SimpleDateFormat f = new global::java.text.SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
			f.setTimeZone(cal.getTimeZone());
			return f.format(cal.getTime());
		}
	}
}
