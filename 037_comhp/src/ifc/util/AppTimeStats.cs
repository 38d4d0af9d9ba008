/*
 * Collects named timing figures in a static Hashtable and prints them as a report. Each value
 * packs the call count into its high 32 bits and the total milliseconds into its low 32 bits.
 * addTime adds to an entry, show prints the entries in prefix groups, and marshal and unmarshal
 * move the table through an AppMemoryStream, merging into existing entries. addTime, clear and
 * show do their work only when AppCompilerDirectives.TIMEDEBUG is set, while marshal and unmarshal
 * run regardless. addTime and clear hold the monitor of the AppTimeStats class object.
 */
#pragma warning disable 1591







using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util
{

    public class AppTimeStats : global::java.lang.Object
    {
        /// <summary>
        /// Maps a name to a Long holding (calls &lt;&lt; 32) + milliseconds.
        /// </summary>
        private static global::java.util.Hashtable times;

        /// <summary>
        /// Start of the measured period, reset by clear. show subtracts it from globalEnd to give
        /// the total time.
        /// </summary>
        private static long globalStart;

        private static long globalEnd;

        private static long measuredTotal;

        private static long notPrintedTotal;

        private static long nrNotPrinted;

        /// <summary>
        /// Report buffer that show rebuilds and print appends rows to.
        /// </summary>
        private static global::java.lang.StringBuffer s;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTimeStats()
        {
        }

       


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void addTime(string str, long l)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppTimeStats>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
				if (AppCompilerDirectives.TIMEDEBUG)
				{
					global::java.lang.Long @long = (global::java.lang.Long)global::com.hp.ifc.util.AppTimeStats.times.get(str);
					if (@long == null)
					{
						// Adding 4294967296 (1 << 32) records the first call, so a new name with l
						// = 40 becomes 1 call and 40 ms.
						global::com.hp.ifc.util.AppTimeStats.times.put(str, new global::java.lang.Long(4294967296L + l));
					}
					else
					{
						// Adds one to the high half and l to the low half. For example, (2 << 32)
						// + 30 with l = 20 becomes (3 << 32) + 50.
						global::com.hp.ifc.util.AppTimeStats.times.put(str, new global::java.lang.Long(((long)((@long.longValue() >> 32) + 1) << 32) + (long)((int)(@long.longValue() & 4294967295L)) + l));
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void show(string str)
		{
			if (AppCompilerDirectives.TIMEDEBUG)
			{
				global::com.hp.ifc.util.AppTimeStats.globalEnd = global::java.lang.System.currentTimeMillis();
				global::com.hp.ifc.util.AppTimeStats.measuredTotal = 0L;
				global::com.hp.ifc.util.AppTimeStats.notPrintedTotal = 0L;
				global::com.hp.ifc.util.AppTimeStats.nrNotPrinted = 0L;
				if (str != null)
				{
					global::java.lang.Long @long = (global::java.lang.Long)global::com.hp.ifc.util.AppTimeStats.times.get(str);
					if (@long != null)
					{
						// The milliseconds of the entry named str become the 100% base for the
						// Perc column and for the unmeasured-time line. The no-argument show
						// passes "", so it uses an entry with an empty name if one exists.
						global::com.hp.ifc.util.AppTimeStats.measuredTotal = (long)((int)(@long.longValue() & 4294967295L));
					}
				}
				global::com.hp.ifc.util.AppTimeStats.s = new global::java.lang.StringBuffer("\nTime Statistics\n===============\n");
				global::com.hp.ifc.util.AppTimeStats.s.append("   Transaction name                                          Time  Calls  Perc.\n");
				global::com.hp.ifc.util.AppTimeStats.s.append("   ---------------------------------------------------  ---------  -----  -----\n");
				if (global::com.hp.ifc.util.AppTimeStats.times.size() > 0)
				{
					// Keys starting with ITSMUI, ITSMWF, ITSMDCOM and ITSMQuery are printed as
					// groups at growing indents, followed by every key that does not start with
					// ITSM. A key starting with ITSM that matches none of the four groups appears
					// in no group.
					global::com.hp.ifc.util.AppTimeStats.print("UI", 1);
					global::com.hp.ifc.util.AppTimeStats.print("WF", 2);
					global::com.hp.ifc.util.AppTimeStats.print("DCOM", 3);
					global::com.hp.ifc.util.AppTimeStats.print("Query", 4);
					global::com.hp.ifc.util.AppTimeStats.print(null, 1);
				}
				global::java.lang.System.@out.println(global::com.hp.ifc.util.AppTimeStats.s.toString());
				global::java.lang.System.@out.println(global::com.hp.ifc.util.AppTimeStats.nrNotPrinted + " measures with a total of " + global::com.hp.ifc.util.AppTimeStats.notPrintedTotal + " ms were not printed above.\n");
				if (global::com.hp.ifc.util.AppTimeStats.measuredTotal > 0L)
				{
					global::java.lang.System.@out.println("Total measured time             : " + global::com.hp.ifc.util.AppUtilities.prefill("" + global::com.hp.ifc.util.AppTimeStats.measuredTotal, ' ', 6) + " ms");
					// Time inside the period that the base entry did not cover, equal to globalEnd
					// - globalStart - measuredTotal.
					global::java.lang.System.@out.println("Total unmeasered time           : " + global::com.hp.ifc.util.AppUtilities.prefill("" + (global::com.hp.ifc.util.AppTimeStats.globalEnd - global::com.hp.ifc.util.AppTimeStats.globalStart - global::com.hp.ifc.util.AppTimeStats.measuredTotal), ' ', 6) + " ms");
				}
				global::java.lang.System.@out.println("Total time                      : " + global::com.hp.ifc.util.AppUtilities.prefill("" + (global::com.hp.ifc.util.AppTimeStats.globalEnd - global::com.hp.ifc.util.AppTimeStats.globalStart), ' ', 6) + " ms\n");
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void print(string select, int depth)
		{
			if (AppCompilerDirectives.TIMEDEBUG)
			{
				// Depth 1 to 4 becomes an indent of 2 to 8 spaces.
				depth *= 2;
				global::java.util.Enumeration enumeration = global::com.hp.ifc.util.AppTimeStats.times.keys();
				while (enumeration.hasMoreElements())
				{
					string text = (string)enumeration.nextElement();
					if (select != null)
					{
						if (!text.StartsWith("ITSM" + select, global::System.StringComparison.Ordinal))
						{
							continue;
						}
					}
					else if (text.StartsWith("ITSM", global::System.StringComparison.Ordinal))
					{
						continue;
					}
					long packed = ((global::java.lang.Long)global::com.hp.ifc.util.AppTimeStats.times.get(text)).longValue();
					int millis = (int)(packed & 4294967295L);
					int calls = (int)(packed >> 32);
					// Rows of 50 ms or less are not printed but are added to the not-printed
					// totals. For example, (4 << 32) + 120 prints 120 ms over 4 calls, with a Perc
					// of 100 * 120 / 600 = 20 when the base is 600 ms. The Perc column is blank
					// when there is no base.
					if (millis > 50)
					{
						global::com.hp.ifc.util.AppTimeStats.s.append(" " + global::com.hp.ifc.util.AppUtilities.postfill(global::com.hp.ifc.util.AppUtilities.prefill(" ", ' ', depth) + text, ' ', 52) + global::com.hp.ifc.util.AppUtilities.prefill("" + millis, ' ', 9) + " ms  " + global::com.hp.ifc.util.AppUtilities.prefill("" + calls, ' ', 5) + global::com.hp.ifc.util.AppUtilities.prefill(global::com.hp.ifc.util.AppTimeStats.measuredTotal == 0L ? "" : "" + ((long)(100 * millis) / global::com.hp.ifc.util.AppTimeStats.measuredTotal), ' ', 7) + "\n");
					}
					else
					{
						global::com.hp.ifc.util.AppTimeStats.notPrintedTotal += (long)millis;
						global::com.hp.ifc.util.AppTimeStats.nrNotPrinted += 1L;
					}
				}
			}
		}

		
		/// <summary>
		/// Records the span between two timestamps as one call. For example, l1 = 1000 and l2 =
		/// 1250 adds 250 ms. Taking the class monitor again inside addTime is allowed because the
		/// monitor is re-entrant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void addTime(string str, long l1, long l2)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppTimeStats>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
				if (AppCompilerDirectives.TIMEDEBUG)
				{
					global::com.hp.ifc.util.AppTimeStats.addTime(str, l2 - l1);
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		/// <summary>
		/// Empties the table and restarts the measured period from the current time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void clear()
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppTimeStats>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
				if (AppCompilerDirectives.TIMEDEBUG)
				{
					global::com.hp.ifc.util.AppTimeStats.times.clear();
					global::com.hp.ifc.util.AppTimeStats.globalStart = global::java.lang.System.currentTimeMillis();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void show()
		{
			global::com.hp.ifc.util.AppTimeStats.show("");
		}

		
		/// <summary>
		/// Reads what marshal writes: an int count, then pairs of a UTF key and a packed long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void unmarshal(global::com.hp.ifc.io.AppMemoryStream ams)
		{
			int entryCount = ams.readInt();
			for (int i = 0; i < entryCount; i++)
			{
				string key = ams.readUTF();
				long packed = ams.readLong();
				global::java.lang.Long @long = (global::java.lang.Long)global::com.hp.ifc.util.AppTimeStats.times.get(key);
				if (@long == null)
				{
					global::com.hp.ifc.util.AppTimeStats.times.put(key, new global::java.lang.Long(packed));
				}
				else
				{
					// Merges by adding the call counts, masked to 32 bits, and the milliseconds
					// separately. For example, (2 << 32) + 30 merged with (1 << 32) + 70 gives (3
					// << 32) + 100.
					global::com.hp.ifc.util.AppTimeStats.times.put(key, new global::java.lang.Long(((long)(((@long.longValue() >> 32) + (packed >> 32)) & 4294967295L) << 32) + (long)((int)(@long.longValue() & 4294967295L)) + (long)((int)(packed & 4294967295L))));
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void marshal(global::com.hp.ifc.io.AppMemoryStream ams)
		{
			// Writes the count first so unmarshal knows how many key and value pairs follow.
			ams.writeInt(global::com.hp.ifc.util.AppTimeStats.times.size());
			global::java.util.Enumeration enumeration = global::com.hp.ifc.util.AppTimeStats.times.keys();
			while (enumeration.hasMoreElements())
			{
				string text = (string)enumeration.nextElement();
				ams.writeUTF(text);
				ams.writeLong(((global::java.lang.Long)global::com.hp.ifc.util.AppTimeStats.times.get(text)).longValue());
			}
			// The table is emptied after writing, so each figure is sent once and the next marshal
			// carries only new data.
			global::com.hp.ifc.util.AppTimeStats.times.clear();
		}

		/// <summary>
		/// Sets up the empty table and starts the measured period when the class is first used.
		/// </summary>
		static AppTimeStats()
		{
			global::com.hp.ifc.util.AppTimeStats.times = new global::java.util.Hashtable();
			global::com.hp.ifc.util.AppTimeStats.globalStart = global::java.lang.System.currentTimeMillis();
			global::com.hp.ifc.util.AppTimeStats.globalEnd = 0L;
			global::com.hp.ifc.util.AppTimeStats.measuredTotal = 0L;
			global::com.hp.ifc.util.AppTimeStats.notPrintedTotal = 0L;
			global::com.hp.ifc.util.AppTimeStats.nrNotPrinted = 0L;
			global::com.hp.ifc.util.AppTimeStats.s = null;
		}
	}
}
