/*
 * Converts between java.util.Date and a floating-point day count whose whole part counts days and
 * whose fraction is the time of day, with day 25569 falling on 1970-01-01 00:00 UTC. double2Date
 * and date2Double only shift by diffDays and scale by the milliseconds in a day.
 * double2LocalizedJavaDate goes through double2Date and formats the result, supplying a locale and
 * time zone when none is given.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public class ApiDateUtils : java.lang.Object
	{
		private const long daysInYear1899 = 1L;

		private const long daysInYear1900 = 365L;

		private const long daysInYear1901 = 365L;

		private const long daysInYear1902 = 365L;

		private const long daysInYear1903 = 365L;

		private const long daysInYear1904 = 366L;

		private const long daysInYear1905 = 365L;

		private const long daysInYear1906 = 365L;

		private const long daysInYear1907 = 365L;

		private const long daysInYear1908 = 366L;

		private const long daysInYear1909 = 365L;

		private const long daysInYear1910 = 365L;

		private const long daysInYear1911 = 365L;

		private const long daysInYear1912 = 366L;

		private const long daysInYear1913 = 365L;

		private const long daysInYear1914 = 365L;

		private const long daysInYear1915 = 365L;

		private const long daysInYear1916 = 366L;

		private const long daysInYear1917 = 365L;

		private const long daysInYear1918 = 365L;

		private const long daysInYear1919 = 365L;

		private const long daysInYear1920 = 366L;

		private const long daysInYear1921 = 365L;

		private const long daysInYear1922 = 365L;

		private const long daysInYear1923 = 365L;

		private const long daysInYear1924 = 366L;

		private const long daysInYear1925 = 365L;

		private const long daysInYear1926 = 365L;

		private const long daysInYear1927 = 365L;

		private const long daysInYear1928 = 366L;

		private const long daysInYear1929 = 365L;

		private const long daysInYear1930 = 365L;

		private const long daysInYear1931 = 365L;

		private const long daysInYear1932 = 366L;

		private const long daysInYear1933 = 365L;

		private const long daysInYear1934 = 365L;

		private const long daysInYear1935 = 365L;

		private const long daysInYear1936 = 366L;

		private const long daysInYear1937 = 365L;

		private const long daysInYear1938 = 365L;

		private const long daysInYear1939 = 365L;

		private const long daysInYear1940 = 366L;

		private const long daysInYear1941 = 365L;

		private const long daysInYear1942 = 365L;

		private const long daysInYear1943 = 365L;

		private const long daysInYear1944 = 366L;

		private const long daysInYear1945 = 365L;

		private const long daysInYear1946 = 365L;

		private const long daysInYear1947 = 365L;

		private const long daysInYear1948 = 366L;

		private const long daysInYear1949 = 365L;

		private const long daysInYear1950 = 365L;

		private const long daysInYear1951 = 365L;

		private const long daysInYear1952 = 366L;

		private const long daysInYear1953 = 365L;

		private const long daysInYear1954 = 365L;

		private const long daysInYear1955 = 365L;

		private const long daysInYear1956 = 366L;

		private const long daysInYear1957 = 365L;

		private const long daysInYear1958 = 365L;

		private const long daysInYear1959 = 365L;

		private const long daysInYear1960 = 366L;

		private const long daysInYear1961 = 365L;

		private const long daysInYear1962 = 365L;

		private const long daysInYear1963 = 365L;

		private const long daysInYear1964 = 366L;

		private const long daysInYear1965 = 365L;

		private const long daysInYear1966 = 365L;

		private const long daysInYear1967 = 365L;

		private const long daysInYear1968 = 366L;

		private const long daysInYear1969 = 365L;

		private const long microsoftCorrection = 2L;

		/// <summary>
		/// Offset between the two day counts: a value of 25569.0 becomes 0 days since 1970, which
		/// is the Unix epoch.
		/// </summary>
		private const long diffDays = 25569L;

		private const long secondsInOneDay = 86400L;

		/// <summary>
		/// 86400 seconds times 1000; this is the scale factor between day counts and Date
		/// milliseconds.
		/// </summary>
		private const long millisecondsInOneDay = 86400000L;

		private const long diffSeconds = 2209161600L;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.Date double2Date(java.lang.Double d)
		{
			// A null d fails on this call.
			double days = d.doubleValue();
			double daysSince1970 = days - diffDays;
			// Example: 25570.5 gives 1.5 days since 1970 and 129,600,000 ms, which is 1970-01-02
			// 12:00 UTC. The conversion truncates toward zero, so sub-millisecond fractions are
			// dropped and values before 1970 give negative milliseconds. Following Java's
			// double-to-long rule, NaN becomes 0 and out-of-range values clamp to the long limits.
			long millis = ByteCodeHelper.d2l(millisecondsInOneDay * daysSince1970);
			return new java.util.Date(millis);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiDateUtils()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Double date2Double(java.util.Date d)
		{
			// Date milliseconds count from the UTC epoch, so the result does not depend on the
			// default time zone; for example, Date(0) gives 25569.0 and Date(43,200,000) gives
			// 25569.5.
			double millis = d.getTime();
			double daysSince1970 = millis / millisecondsInOneDay;
			return new java.lang.Double(daysSince1970 + diffDays);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string double2LocalizedJavaDate(java.lang.Double d, java.util.Locale l, java.util.TimeZone tz)
		{
			java.util.Date date = double2Date(d);
			// A null locale or zone is replaced with English and UTC rather than the platform
			// defaults, so the same value prints the same text wherever it runs.
			if (l == null)
			{
				l = java.util.Locale.ENGLISH;
			}
			// Style 2 is DateFormat.MEDIUM, used for both the date part and the time part.
			java.text.DateFormat dateTimeInstance = java.text.DateFormat.getDateTimeInstance(2, 2, l);
			if (tz == null)
			{
				tz = java.util.TimeZone.getTimeZone("UTC");
			}
			dateTimeInstance.setTimeZone(tz);
			return dateTimeInstance.format(date);
		}
	}
}
