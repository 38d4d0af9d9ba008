/*
 * Turns long codes for months and weekdays into ordinal numbers (1 to 12 and 1 to 7), returning -1
 * for any code it does not know. It does this in two ways: the idk.rep classes run a chain of
 * equality checks against static fields, while the ifc.rep nested classes look the code up in a
 * string-keyed hash table built by a static constructor. Both month sets use identical code
 * values, as do both weekday sets, so either lookup gives the same number for a given code. The
 * file also has an entity home that registers computed-field dependencies, and two small adapters
 * that hold an instance and forward it to a static method.
 */
namespace com.hp.idk.rep
{
	/// <summary>
	/// Has a private constructor, so it is used only through its static fields and getMonth.
	/// </summary>
	internal sealed class RecurrenceMonths : global::java.lang.Object
	{
		public static long January = 281479235174518L;
	
		public static long February = 281479235174522L;
	
		public static long March = 281479235174526L;
	
		public static long April = 281479235174530L;
	
		public static long May = 281479235174534L;
	
		public static long June = 281479235174538L;
	
		public static long July = 281479235174542L;
	
		public static long August = 281479235174546L;
	
		public static long September = 281479235174550L;
	
		public static long October = 281479235174554L;
	
		public static long November = 281479235174558L;
	
		public static long December = 281479235174562L;
	
		private RecurrenceMonths()
		{
		}
	
		/// <summary>
		/// Compares temp against each field from January to December and returns the position of
		/// the first match; for example, 281479235174522L equals February and gives 2.
		/// </summary>
		public static int getMonth(long temp)
		{
			if (temp == January)
			{
				return 1;
			}
			if (temp == February)
			{
				return 2;
			}
			if (temp == March)
			{
				return 3;
			}
			if (temp == April)
			{
				return 4;
			}
			if (temp == May)
			{
				return 5;
			}
			if (temp == June)
			{
				return 6;
			}
			if (temp == July)
			{
				return 7;
			}
			if (temp == August)
			{
				return 8;
			}
			if (temp == September)
			{
				return 9;
			}
			if (temp == October)
			{
				return 10;
			}
			if (temp == November)
			{
				return 11;
			}
			if (temp == December)
			{
				return 12;
			}
			// Reached for any value that matches no field, including 0, so callers must treat -1
			// as "not a month".
			return -1;
		}
	}
}
namespace com.hp.ifc.rep
{
	using com.hp.ifc.util;

	/// <summary>
	/// Only groups the WeekDayEnum and MonthEnum lookup classes; it holds no state of its own.
	/// </summary>
	public sealed class AppCalendarEnum : global::java.lang.Object
	{
	
		public const string REVISION = "$Revision: 1 $";
	
		public AppCalendarEnum()
		{
		}
	
		public sealed class WeekDayEnum : global::java.lang.Object
		{
	
			/// <summary>
			/// Runs once, before getWeekDay first reads the table, and fills it with seven entries.
			/// </summary>
			static WeekDayEnum()
			{
				allHashWeeDays = new AppHashTable();
				// Keys are decimal strings made by Long.toString, so any lookup must convert its
				// long the same way to find a match.
				allHashWeeDays.put((object) java.lang.Long.toString(Sunday), (object) new java.lang.Integer(1));
				allHashWeeDays.put((object) java.lang.Long.toString(Monday), (object) new java.lang.Integer(2));
				allHashWeeDays.put((object) java.lang.Long.toString(Tuesday), (object) new java.lang.Integer(3));
				allHashWeeDays.put((object) java.lang.Long.toString(Wednesday), (object) new java.lang.Integer(4));
				allHashWeeDays.put((object) java.lang.Long.toString(Thursday), (object) new java.lang.Integer(5));
				allHashWeeDays.put((object) java.lang.Long.toString(Friday), (object) new java.lang.Integer(6));
				allHashWeeDays.put((object) java.lang.Long.toString(Saturday), (object) new java.lang.Integer(7));
			}
	
			public const long Sunday = 281479235174566L;
	
			public const long Monday = 281479235174568L;
	
			public const long Tuesday = 281479235174570L;
	
			public const long Wednesday = 281479235174572L;
	
			public const long Thursday = 281479235174574L;
	
			public const long Friday = 281479235174576L;
	
			public const long Saturday = 281479235174578L;
	
			/// <summary>
			/// Written only by the static constructor and read by getWeekDay.
			/// </summary>
			private static AppHashTable allHashWeeDays;
	
			/// <summary>
			/// Turns temp into a string and reads the table. For example, 281479235174568L becomes
			/// "281479235174568", which maps to 2; a missing key yields null and then -1.
			/// </summary>
			public static int getWeekDay(long temp)
			{
				java.lang.Integer value = (java.lang.Integer) allHashWeeDays.get((object) java.lang.Long.toString(temp));
				if (value != null)
				{
					return value.intValue();
				}
				return -1;
			}
	
			public WeekDayEnum()
			{
			}
		}
	
		public sealed class MonthEnum : global::java.lang.Object
		{
	
			/// <summary>
			/// Fills the table with twelve entries keyed by the decimal strings of the month
			/// constants, with values 1 to 12 in calendar order.
			/// </summary>
			static MonthEnum()
			{
				allHashMonths = new AppHashTable();
				allHashMonths.put((object) java.lang.Long.toString(January), (object) new java.lang.Integer(1));
				allHashMonths.put((object) java.lang.Long.toString(February), (object) new java.lang.Integer(2));
				allHashMonths.put((object) java.lang.Long.toString(March), (object) new java.lang.Integer(3));
				allHashMonths.put((object) java.lang.Long.toString(April), (object) new java.lang.Integer(4));
				allHashMonths.put((object) java.lang.Long.toString(May), (object) new java.lang.Integer(5));
				allHashMonths.put((object) java.lang.Long.toString(June), (object) new java.lang.Integer(6));
				allHashMonths.put((object) java.lang.Long.toString(July), (object) new java.lang.Integer(7));
				allHashMonths.put((object) java.lang.Long.toString(August), (object) new java.lang.Integer(8));
				allHashMonths.put((object) java.lang.Long.toString(September), (object) new java.lang.Integer(9));
				allHashMonths.put((object) java.lang.Long.toString(October), (object) new java.lang.Integer(10));
				allHashMonths.put((object) java.lang.Long.toString(November), (object) new java.lang.Integer(11));
				allHashMonths.put((object) java.lang.Long.toString(December), (object) new java.lang.Integer(12));
			}
	
			public const long January = 281479235174518L;
	
			public const long February = 281479235174522L;
	
			public const long March = 281479235174526L;
	
			public const long April = 281479235174530L;
	
			public const long May = 281479235174534L;
	
			public const long June = 281479235174538L;
	
			public const long July = 281479235174542L;
	
			public const long August = 281479235174546L;
	
			public const long September = 281479235174550L;
	
			public const long October = 281479235174554L;
	
			public const long November = 281479235174558L;
	
			public const long December = 281479235174562L;
	
			private static AppHashTable allHashMonths;
	
			/// <summary>
			/// Uses the same string conversion as the keys, so January's code gives 1, December's
			/// gives 12, and any other value gives -1.
			/// </summary>
			public static int getMonth(long temp)
			{
				java.lang.Integer value = (java.lang.Integer) allHashMonths.get((object) java.lang.Long.toString(temp));
				if (value != null)
				{
					return value.intValue();
				}
				return -1;
			}
	
			public MonthEnum()
			{
			}
		}
	}
}
namespace com.hp.idk.rep
{
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;

	/// <summary>
	/// Has a private constructor, so it is used only through its static fields and getWeekDay.
	/// </summary>
	internal sealed class RecurrenceWeekDays : global::java.lang.Object
	{
		public static long Sunday = 281479235174566L;
	
		public static long Monday = 281479235174568L;
	
		public static long Tuesday = 281479235174570L;
	
		public static long Wednesday = 281479235174572L;
	
		public static long Thursday = 281479235174574L;
	
		public static long Friday = 281479235174576L;
	
		public static long Saturday = 281479235174578L;
	
		private RecurrenceWeekDays()
		{
		}
	
		/// <summary>
		/// Checks Sunday through Saturday in turn, so Sunday's code gives 1 and Saturday's gives 7.
		/// </summary>
		public static int getWeekDay(long temp)
		{
			if (temp == Sunday)
			{
				return 1;
			}
			if (temp == Monday)
			{
				return 2;
			}
			if (temp == Tuesday)
			{
				return 3;
			}
			if (temp == Wednesday)
			{
				return 4;
			}
			if (temp == Thursday)
			{
				return 5;
			}
			if (temp == Friday)
			{
				return 6;
			}
			if (temp == Saturday)
			{
				return 7;
			}
			return -1;
		}
	}
	
	public class WFRecurrenceHome : AppEntityHome
	{
	
		public const string REVISION = "$Revision: 1 $";
	
		public WFRecurrenceHome()
		{
		}
	
		/// <summary>
		/// Extends the base class's dependency table rather than replacing it. Each put keys an OID
		/// from AppOIDPool to WFRecurrence's attribute selection, and a key already in the table
		/// has its value replaced.
		/// </summary>
		protected internal override java.util.Hashtable getComputedFieldDependencies()
		{
			java.util.Hashtable dependencies = base.getComputedFieldDependencies();
			dependencies.put((object) AppOIDPool.getOID(281479013204435L), (object) WFRecurrence.getAttributeSelection());
			dependencies.put((object) AppOIDPool.getOID(281479013204435L), (object) WFRecurrence.getAttributeSelection());
			dependencies.put((object) AppOIDPool.getOID(281479241138294L), (object) WFRecurrence.getAttributeSelection());
			return dependencies;
		}
	}
	
	/// <summary>
	/// Carries one WFRequiredAttrPerStatus from construction until get is called.
	/// </summary>
	internal sealed class RequiredAttrPerStatusGetWhere : SpecificGetWhere
	{
	
		/// <summary>
		/// Keeps the instance so that get can pass it to ApplyWhereAttribute later.
		/// </summary>
		internal RequiredAttrPerStatusGetWhere(WFRequiredAttrPerStatus requiredAttrPerStatus)
		{
			this.requiredAttrPerStatus = requiredAttrPerStatus;
		}
	
		/// <summary>
		/// Set once by the constructor and never reassigned.
		/// </summary>
		private WFRequiredAttrPerStatus requiredAttrPerStatus;
	
		/// <summary>
		/// Hands the held instance and the caller's where clause to ApplyWhereAttribute.
		/// </summary>
		public override void get(AppWhere where)
		{
			WFRequiredAttrPerStatus.ApplyWhereAttribute(requiredAttrPerStatus, where);
		}
	}
	
	/// <summary>
	/// Holds one WFScheduledTasks so that a later parameterless get can act on it.
	/// </summary>
	internal sealed class ScheduledTasksGet : SpecificGet
	{
	
		internal ScheduledTasksGet(WFScheduledTasks scheduledTasks)
		{
			this.scheduledTasks = scheduledTasks;
		}
	
		private WFScheduledTasks scheduledTasks;
	
		/// <summary>
		/// Returns whatever WFScheduledTasks.axf gives for the held instance.
		/// </summary>
		public override object get()
		{
			return WFScheduledTasks.axf(scheduledTasks);
		}
	}
}
