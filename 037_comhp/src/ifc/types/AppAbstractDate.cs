using System;
using IKVM.Runtime;
namespace com.hp.ifc.types
{
    public abstract class AppAbstractDate : com.hp.ifc.types.AppAbstractDataType
	{
		/// <summary>
		/// Calendar whose time of day is 12:00:00; parsers copy that time onto results whose hour,
		/// minute, second and millis sum to zero.
		/// </summary>
		protected internal static AppCalendar tNoon;
		/// <summary>
		/// One shared instance for the pattern yyyy.MM.dd.HH.mm.ss, used only as the last parser in
		/// toObject(string).
		/// </summary>
		private static java.text.SimpleDateFormat sdfDotted;
		private const double dTime19691231000000OnUTCPlus13DST = 2.5567458333333E+04;
		private const double dTime19700102235959OnUTCMinus11 = 2.5571416666667E+04;
		public const string REVISION = "$Revision: 44 $";

		/// <summary>
		/// Adds l hours to ac only when a current time zone is set, ac's double value lies inside
		/// the window above, and the present moment is in daylight time while ac's moment is not.
		/// Example: with l = 1 and those conditions met, 10:00 becomes 11:00; outside the window
		/// the calendar is left unchanged. format is the only caller shown and passes 1.
		/// </summary>
		public static void adjustCalendarTime(AppCalendar ac, long l)
		{
			if (ac != null && com.hp.ifc.sys.AppTimeZone.getCurrentTimeZone() != null)
			{
                double b = (double)ac.toDouble();

                if (b >= dTime19691231000000OnUTCPlus13DST && b <= dTime19700102235959OnUTCMinus11)
				{
					java.util.TimeZone timeZone = com.hp.ifc.sys.AppTimeZone.getCurrentTimeZone();
					java.util.Date d = new java.util.Date();
					java.util.Date d2 = ac.getTime();
					int inDaylightTime = (timeZone.inDaylightTime(d)) ? 1 : 0;
					int inDaylightTime2 = (timeZone.inDaylightTime(d2)) ? 1 : 0;
					if (inDaylightTime != 0 && inDaylightTime2 == 0)
					{
						ac.addHours(l);
					}
				}
			}
		}

		/// <summary>
		/// Returns null when getFormatString does, that is, when neither the given session nor the
		/// current workflow session supplies an account.
		/// </summary>
		protected internal virtual java.text.SimpleDateFormat getSimpleDateFormat(com.hp.ifc.wf.AppSession @as, int i)
		{
			string formatString = getFormatString(@as, i);
			if (formatString != null)
			{
				return new java.text.SimpleDateFormat(formatString);
			}
			return null;
		}

		/// <summary>
		/// Builds a pattern by joining account styles with a space, picked by display-format code.
		/// Example: code 8012 with short date "MM/dd/yy" and short time "h:mm a" gives "MM/dd/yy
		/// h:mm a". Afterwards "z" is removed and spaces, tabs and commas are trimmed from both
		/// ends, so "HH:mm z" ends as "HH:mm".
		/// </summary>
		public static string getFormatString(com.hp.ifc.wf.AppSession @as, int i)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(40);
			// Prefers the passed session's account and falls back to the current workflow
			// session's; null from both makes the method return null.
			com.hp.ifc.rep.AppApplAccount appApplAccount = ((object)@as != null) ? @as.getApplAccount() : ((com.hp.ifc.wf.AppWorkflowManager.getCurrentSession() != null) ? com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getApplAccount() : null);
			if (appApplAccount != null)
			{
				string shortDateStyle = appApplAccount.getShortDateStyle();
				string mediumDateStyle = appApplAccount.getMediumDateStyle();
				string longDateStyle = appApplAccount.getLongDateStyle();
				string shortTimeStyle = appApplAccount.getShortTimeStyle();
				string mediumTimeStyle = appApplAccount.getMediumTimeStyle();
				string longTimeStyle = appApplAccount.getLongTimeStyle();

				// A code not listed here leaves the buffer empty, so the result is an empty
				// string, not null.
				switch (i)
				{
					case 8012:
						stringBuffer.append(shortDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(shortTimeStyle);
						break;
					case 8001:
						stringBuffer.append(shortDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(mediumTimeStyle);
						break;
					case 8013:
						stringBuffer.append(shortDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(longTimeStyle);
						break;
					case 8014:
						stringBuffer.append(mediumDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(shortTimeStyle);
						break;
					case 8006:
						stringBuffer.append(mediumDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(mediumTimeStyle);
						break;
					case 8003:
						stringBuffer.append(mediumDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(longTimeStyle);
						break;
					case 8015:
						stringBuffer.append(longDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(shortTimeStyle);
						break;
					case 8002:
						stringBuffer.append(longDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(mediumTimeStyle);
						break;
					case 8005:
						stringBuffer.append(longDateStyle);
						stringBuffer.append(" ");
						stringBuffer.append(longTimeStyle);
						break;
					case 8007:
						stringBuffer.append(shortDateStyle);
						break;
					case 8008:
						stringBuffer.append(mediumDateStyle);
						break;
					case 8004:
						stringBuffer.append(longDateStyle);
						break;
					case 8010:
						stringBuffer.append(shortTimeStyle);
						break;
					case 8011:
						stringBuffer.append(mediumTimeStyle);
						break;
					case 8009:
						stringBuffer.append(longTimeStyle);
						break;
				}
				string text = stringBuffer.toString();
				text = com.hp.ifc.util.AppUtilities.replace(text, "z", "", true);
				return com.hp.ifc.util.AppUtilities.trim(text, " \t,");
			}
			return null;
		}

		/// <summary>
		/// Any type other than AppCalendar, String, Double or Date yields null; validate rejects
		/// those types separately.
		/// </summary>
		public override object toObject(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
			if (obj is AppCalendar)
			{
				return new java.lang.Double(((AppCalendar)obj).toDouble());
			}
			if (obj is string)
			{
				return toObject(@as, aai, (string)obj);
			}
			if (obj is java.lang.Double)
			{
				return obj;
			}
			if (obj is java.util.Date)
			{
				AppCalendar appCalendar = new AppCalendar();

				appCalendar.setTime((java.util.Date)obj);
				return new java.lang.Double(appCalendar.toDouble());
			}
			return null;
		}

		/// <summary>
		/// A blank or whitespace-only string yields null. Otherwise each later stage runs only
		/// while parsed is still false.
		/// </summary>
		protected internal virtual object toObject(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.AppAttributeInfo aai, string str)
		{
			if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0)
			{
				return null;
			}
			AppLocale locale = AppLocale.getDefault();
			AppCalendar appCalendar = null;
			bool parsed = false;
			bool tryWeekDays = false;
			try
			{
				// 45, 43 and 48 are the character codes of '-', '+' and '0'. Example: "-3" parses
				// the remainder "3", clones the current UTC calendar and moves it back three days.
				int firstChar = (int)java.lang.String.instancehelper_charAt(str, 0);
				if (firstChar == 45)
				{
					int days = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(str, 1)));
					// Cloning makes addDays change a copy rather than the object returned by
					// getCurrentUTC.
					appCalendar = (AppCalendar)com.hp.ifc.sys.AppTimeZone.getCurrentUTC().clone();
					appCalendar.addDays(-days);
				}
				else if (firstChar == 43)
				{
					int days = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(str, 1)));
					appCalendar = (AppCalendar)com.hp.ifc.sys.AppTimeZone.getCurrentUTC().clone();
					appCalendar.addDays(days);
				}
				else if (firstChar == 48 && java.lang.String.instancehelper_length(str) == 1)
				{
					appCalendar = com.hp.ifc.sys.AppTimeZone.getCurrentUTC();
				}
				else
				{
					try
					{
						// A plain integer such as "5" is taken as a day offset, so integer strings
						// never reach the raw-double stage. A non-numeric string switches on the
						// weekday stage.
						int days = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(str));
						appCalendar = (AppCalendar)com.hp.ifc.sys.AppTimeZone.getCurrentUTC().clone();
						appCalendar.addDays(days);
					}
					catch (java.lang.NumberFormatException)
					{
						tryWeekDays = true;
					}
				}
				parsed = !tryWeekDays;
			}
			catch (global::System.Exception ex)
			{
				// Runtime exceptions are swallowed here, leaving parsed and tryWeekDays false. For
				// example, "-abc" fails parseInt and goes straight to the display-format stage,
				// skipping the weekday stage; other exceptions are rethrown.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Removes each locale weekday name, long then short, for days 1 to 7. For the same day
			// the long name is removed first, so "Monday" is not left as "day" after "Mon" is
			// removed. The remainder is then parsed by the AppCalendar string constructor.
			if (tryWeekDays)
			{
				try
				{
					string text = str;
					for (int i = 1; i <= 7; i++)
					{
						text = com.hp.ifc.util.AppUtilities.replace(text, locale.getWeekDay(i), "", true);
						text = com.hp.ifc.util.AppUtilities.replace(text, locale.getShortWeekDay(i), "", true);
					}
					text = com.hp.ifc.util.AppUtilities.trim(text, " \t,");
					AppCalendar localCalendar = new AppCalendar(text);
					// Midnight results are moved to noon, except for AppTime, whose values are
					// times of day.
					if (!(this is AppTime) && localCalendar.getHour() + localCalendar.getMinute() + localCalendar.getSecond() + localCalendar.getMillis() == 0)
					{
						localCalendar.setTimeOfDay(com.hp.ifc.types.AppAbstractDate.tNoon);
					}
					appCalendar = com.hp.ifc.sys.AppTimeZone.toUTC(localCalendar);
					parsed = true;
				}
				catch (global::System.Exception ex2)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			if (!parsed)
			{
				try
				{
					// Parses with the pattern for the attribute's display format. Attributes
					// marked time-zone independent keep the parsed calendar as is instead of
					// converting it to UTC.
					AppCalendar formattedCalendar = new AppCalendar(str, this.getSimpleDateFormat(@as, this.getDisplayFormat(aai, @as)));
					if (aai != null && aai.isTimeZoneIndependent())
					{
						appCalendar = formattedCalendar;
					}
					else
					{
						appCalendar = com.hp.ifc.sys.AppTimeZone.toUTC(formattedCalendar);
					}
					parsed = true;
				}
				catch (global::System.Exception ex3)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			if (!parsed)
			{
				try
				{
					// Applies only when the text has no date separator. The first two characters,
					// the next two and the rest are joined with the separator, so "010224" becomes
					// "01/02/24" when the separator is "/". Input shorter than four characters
					// makes substring throw, which the catch below absorbs.
					if (java.lang.String.instancehelper_indexOf(str, locale.getDateSeparator()) == -1)
					{
						string text = str;
						java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
						stringBuffer.append(java.lang.String.instancehelper_substring(text, 0, 2));
						stringBuffer.append(locale.getDateSeparator());
						stringBuffer.append(java.lang.String.instancehelper_substring(text, 2, 4));
						stringBuffer.append(locale.getDateSeparator());
						stringBuffer.append(java.lang.String.instancehelper_substring(text, 4));
						string separated = stringBuffer.toString();
						// The null session makes getFormatString fall back to the current workflow
						// session's account.
						AppCalendar appCalendar2 = new AppCalendar(separated, this.getSimpleDateFormat(null, this.getDisplayFormat(aai, @as)));
						// Unlike the other stages, this noon substitution is not skipped for
						// AppTime.
						if (appCalendar2.getHour() + appCalendar2.getMinute() + appCalendar2.getSecond() + appCalendar2.getMillis() == 0)
						{
							appCalendar2.setTimeOfDay(com.hp.ifc.types.AppAbstractDate.tNoon);
						}
						appCalendar = com.hp.ifc.sys.AppTimeZone.toUTC(appCalendar2);
						parsed = true;
					}
					else
					{
						throw com.hp.ifc.rep.AppMsg.create(281478820724738L, getFormatString(@as, this.getDisplayFormat(aai, @as)));
					}
				}
				catch (global::System.Exception ex4)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex4, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			if (!parsed)
			{
				try
				{
					// A decimal string such as "3.5" returns its Double value directly, without
					// any calendar conversion.
					return java.lang.Double.valueOf(str);
				}
				catch (global::System.Exception ex5)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex5, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					AppCalendar dottedCalendar = new AppCalendar(str, com.hp.ifc.types.AppAbstractDate.sdfDotted);
					if (!(this is AppTime) && dottedCalendar.getHour() + dottedCalendar.getMinute() + dottedCalendar.getSecond() + dottedCalendar.getMillis() == 0)
					{
						dottedCalendar.setTimeOfDay(com.hp.ifc.types.AppAbstractDate.tNoon);
					}
					appCalendar = com.hp.ifc.sys.AppTimeZone.toUTC(dottedCalendar);
					parsed = true;
				}
				catch (global::System.Exception ex6)
				{
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex6, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				if (!parsed)
				{
					// Reached only when every stage has failed; the message carries the display
					// format's text for the user.
					throw com.hp.ifc.rep.AppMsg.create(281479373717505L, this.getDisplayFormat(this.getDisplayFormat(aai, @as)).toString(@as));
				}
			}
			if (appCalendar == null)
			{
				return null;
			}
			return new java.lang.Double(appCalendar.toDouble());
		}

		/// <summary>
		/// Loads a class through this type's caller id. ClassNotFoundException is turned into
		/// NoClassDefFoundError with the same message, and any other exception is rethrown
		/// unchanged.
		/// </summary>
		internal static global::java.lang.Class LoadJavaClass(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, global::com.hp.ifc.types.AppAbstractDate.GetCallerId());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.ClassNotFoundException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ex2 != null)
				{
					string message = ex2.getMessage();

					throw new global::java.lang.NoClassDefFoundError(message);
				}
				throw;
			}
		}

		/// <summary>
		/// Pairs a display-format code with its numeric id, wrapped in an AppDisplayFormat built
		/// around a new AppCalendar.
		/// </summary>
		protected internal void registerDisplayFormat(int i, long l)
		{
			this.registerDisplayFormat(new com.hp.ifc.rep.AppDisplayFormat(i, new AppCalendar(), l));
		}

		protected internal AppAbstractDate()
		{
		}

		/// <summary>
		/// Returns null for a null object, for types other than Double and AppCalendar, or when no
		/// pattern can be built. Formatting uses the current time zone after the one-hour
		/// adjustment.
		/// </summary>
		public override string format(com.hp.ifc.wf.AppSession @as, object obj, int i)
		{
			AppCalendar appCalendar = null;
			if (obj == null)
			{
				return null;
			}
			if (obj is java.lang.Double)
			{
				appCalendar = new AppCalendar((java.lang.Double)obj);
			}
			else if (obj is AppCalendar)
			{
				appCalendar = (AppCalendar)((AppCalendar)obj).clone();
			}
			string result = null;
			if (appCalendar != null)
			{
				java.text.SimpleDateFormat simpleDateFormat = this.getSimpleDateFormat(@as, i);
				if (simpleDateFormat != null)
				{
					simpleDateFormat.setTimeZone(com.hp.ifc.sys.AppTimeZone.getCurrentTimeZone());
					// When obj is an AppCalendar, a copy goes to adjustCalendarTime, not the
					// caller's own instance.
					com.hp.ifc.types.AppAbstractDate.adjustCalendarTime(appCalendar, 1L);
					result = simpleDateFormat.format(appCalendar.getTime());
				}
			}
			return result;
		}

		/// <summary>
		/// An AppCalendar is written as its double value. Other objects, including Double, use
		/// their own Java toString.
		/// </summary>
		public override string toString(object obj)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is AppCalendar)
			{
				return new java.lang.Double(((AppCalendar)obj).toDouble()).toString();
			}
			return java.lang.Object.instancehelper_toString(obj);
		}

		/// <summary>
		/// Runs the base checks, then requires that toObject succeeds and that the object is null
		/// or one of the four supported types. toObject alone returns null for unsupported types
		/// instead of failing, so the explicit type check is what rejects them. Any exception
		/// caught here ends in the same format-error message.
		/// </summary>
		public override void validate(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.AppAttributeInfo aai, object obj)
		{
			base.validate(@as, aai, obj);
			try
			{
				this.toObject(@as, aai, obj);
				if (obj != null && !(obj is AppCalendar) && !(obj is string) && !(obj is java.lang.Double) && !(obj is java.util.Date))
				{
					throw new global::java.lang.IllegalArgumentException();
				}
				return;
			}
			catch (global::System.Exception ex)
			{
				global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
			}
			throw com.hp.ifc.rep.AppMsg.create(281479373717505L, this.getDisplayFormat(this.getDisplayFormat(aai, @as)).toString(@as));
		}

		public override int getMaxLength()
		{
			return 0;
		}

		public override int getPrimitiveType()
		{
			return 1;
		}

		public override int getSystemType()
		{
			return 372965384;
		}

		/// <summary>
		/// The Class is cached in JavaDoubleClass on first use.
		/// </summary>
		public override global::java.lang.Class getJavaType()
		{
			if (com.hp.ifc.types.AppAbstractDate.JavaDoubleClass != null)
			{
				return com.hp.ifc.types.AppAbstractDate.JavaDoubleClass;
			}
			return global::com.hp.ifc.types.AppAbstractDate.JavaDoubleClass = com.hp.ifc.types.AppAbstractDate.LoadJavaClass("java.lang.Double");
		}

		/// <summary>
		/// Registers the same fifteen codes that getFormatString's switch handles, each with its
		/// numeric id.
		/// </summary>
		protected internal override void onRegisterDisplayFormats()
		{
			this.registerDisplayFormat(8012, 281479976517774L);
			this.registerDisplayFormat(8001, 281479475692169L);
			this.registerDisplayFormat(8013, 281479976517777L);
			this.registerDisplayFormat(8014, 281479976517780L);
			this.registerDisplayFormat(8006, 281479475692172L);
			this.registerDisplayFormat(8003, 281479475692175L);
			this.registerDisplayFormat(8015, 281479976517783L);
			this.registerDisplayFormat(8002, 281479475692178L);
			this.registerDisplayFormat(8005, 281479475692181L);
			this.registerDisplayFormat(8010, 281479165379054L);
			this.registerDisplayFormat(8011, 281479165379058L);
			this.registerDisplayFormat(8009, 281479165379062L);
			this.registerDisplayFormat(8007, 281479165379052L);
			this.registerDisplayFormat(8008, 281479165379056L);
			this.registerDisplayFormat(8004, 281479165379060L);
		}

		/// <summary>
		/// Builds the shared noon calendar and the dotted formatter once, before any instance is
		/// used.
		/// </summary>
		static AppAbstractDate()
		{
			com.hp.ifc.types.AppAbstractDate.tNoon = new AppCalendar(100, 1, 1, 12, 0, 0);
			com.hp.ifc.types.AppAbstractDate.sdfDotted = new java.text.SimpleDateFormat("yyyy.MM.dd.HH.mm.ss");
		}

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Creates the caller id on first use and reuses it afterwards.
		/// </summary>
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new com.hp.ifc.types.AppAbstractDate.DefaultCallerId();
			}
			return callerId;
		}

		internal static global::java.lang.Class JavaDoubleClass;

		private static global::ikvm.@internal.CallerID callerId;

		private sealed class DefaultCallerId : global::ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
