// Replacement (stand-in) for the parts of java.text the IKVM-converted code calls: SimpleDateFormat with Java
// patterns (format/parse), DateFormat, NumberFormat/DecimalFormat with prefixes, grouping and fraction digits.
using System;
using System.Globalization;
using System.Text;
using java.lang;
using java.util;
using Calendar = java.util.Calendar;
using TimeZone = java.util.TimeZone;

namespace java.text
{
    public class ParseException : java.lang.Exception
    {
        private readonly int offset;
        public ParseException(string m, int errorOffset) : base(m) { offset = errorOffset; }
        public int getErrorOffset() => offset;
    }

    public abstract class Format : java.lang.Object, java.lang.Cloneable
    {
        public string format(object o) => FormatObject(o);
        protected abstract string FormatObject(object o);
        public override object clone() => MemberwiseClone();
    }

    public class DateFormatSymbols : java.lang.Object
    {
        private readonly DateTimeFormatInfo fi;
        public DateFormatSymbols() : this(Locale.getDefault()) { }
        public DateFormatSymbols(Locale l) { fi = l.Culture.DateTimeFormat; }
        public string[] getWeekdays() { var r = new string[8]; r[0] = ""; for (int i = 0; i < 7; i++) r[i + 1] = fi.DayNames[i]; return r; }
        public string[] getShortWeekdays() { var r = new string[8]; r[0] = ""; for (int i = 0; i < 7; i++) r[i + 1] = fi.AbbreviatedDayNames[i]; return r; }
        public string[] getMonths() => (string[])fi.MonthNames.Clone();
        public string[] getShortMonths() => (string[])fi.AbbreviatedMonthNames.Clone();
        internal DateTimeFormatInfo Info => fi;
    }

    public abstract class DateFormat : Format
    {
        public const int FULL = 0, LONG = 1, MEDIUM = 2, SHORT = 3, DEFAULT = 2;
        protected Calendar calendar = Calendar.getInstance();
        public abstract string format(Date d);
        protected override string FormatObject(object o) => o is Date d ? format(d) : o is Number n ? format(new Date(n.longValue())) : throw new IllegalArgumentException("Cannot format given Object as a Date");
        public abstract Date parse(string s);
        public virtual void setTimeZone(TimeZone z) => calendar.setTimeZone(z);
        public virtual TimeZone getTimeZone() => calendar.getTimeZone();
        public static DateFormat getDateTimeInstance() => getDateTimeInstance(MEDIUM, MEDIUM);
        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle) => getDateTimeInstance(dateStyle, timeStyle, Locale.getDefault());
        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle, Locale l) => new SimpleDateFormat(DatePattern(dateStyle) + " " + TimePattern(timeStyle), l);
        public static DateFormat getDateInstance() => getDateInstance(MEDIUM);
        public static DateFormat getDateInstance(int style) => new SimpleDateFormat(DatePattern(style));
        public static DateFormat getDateInstance(int style, Locale l) => new SimpleDateFormat(DatePattern(style), l);
        public static DateFormat getTimeInstance() => getTimeInstance(MEDIUM);
        public static DateFormat getTimeInstance(int style) => new SimpleDateFormat(TimePattern(style));
        private static string DatePattern(int s) => s == FULL ? "EEEE, MMMM d, yyyy" : s == LONG ? "MMMM d, yyyy" : s == MEDIUM ? "MMM d, yyyy" : "M/d/yy";
        private static string TimePattern(int s) => s == FULL || s == LONG ? "h:mm:ss a z" : s == MEDIUM ? "h:mm:ss a" : "h:mm a";
    }

    public class SimpleDateFormat : DateFormat
    {
        private string pattern;
        private readonly DateTimeFormatInfo fi;
        public SimpleDateFormat() : this("M/d/yy h:mm a") { }
        public SimpleDateFormat(string pattern) : this(pattern, Locale.getDefault()) { }
        public SimpleDateFormat(string pattern, Locale l) { this.pattern = pattern; fi = l.Culture.DateTimeFormat; }
        public SimpleDateFormat(string pattern, DateFormatSymbols s) { this.pattern = pattern; fi = s.Info; }
        public void applyPattern(string p) { pattern = p; }
        public string toPattern() => pattern;

        public override string format(Date d)
        {
            var c = (Calendar)calendar.clone();
            c.setTime(d);
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < pattern.Length;)
            {
                char ch = pattern[i];
                if (ch == '\'')
                {
                    int j = i + 1;
                    if (j < pattern.Length && pattern[j] == '\'') { sb.Append('\''); i += 2; continue; }
                    while (j < pattern.Length && pattern[j] != '\'') sb.Append(pattern[j++]);
                    i = j + 1; continue;
                }
                if (!((ch >= 'a' && ch <= 'z') || (ch >= 'A' && ch <= 'Z'))) { sb.Append(ch); i++; continue; }
                int n = 1; while (i + n < pattern.Length && pattern[i + n] == ch) n++;
                i += n;
                switch (ch)
                {
                    case 'G': sb.Append("AD"); break;
                    case 'y': { int y = c.get(Calendar.YEAR); sb.Append(n == 2 ? (y % 100).ToString("00") : y.ToString(new string('0', n))); break; }
                    case 'M':
                        { int m = c.get(Calendar.MONTH); sb.Append(n >= 4 ? fi.MonthNames[m] : n == 3 ? fi.AbbreviatedMonthNames[m] : (m + 1).ToString(new string('0', n))); break; }
                    case 'd': sb.Append(c.get(Calendar.DAY_OF_MONTH).ToString(new string('0', n))); break;
                    case 'E': { int w = c.get(Calendar.DAY_OF_WEEK) - 1; sb.Append(n >= 4 ? fi.DayNames[w] : fi.AbbreviatedDayNames[w]); break; }
                    case 'D': sb.Append(c.get(Calendar.DAY_OF_YEAR).ToString(new string('0', n))); break;
                    case 'F': sb.Append(c.get(Calendar.DAY_OF_WEEK_IN_MONTH).ToString(new string('0', n))); break;
                    case 'w': sb.Append(c.get(Calendar.WEEK_OF_YEAR).ToString(new string('0', n))); break;
                    case 'W': sb.Append(c.get(Calendar.WEEK_OF_MONTH).ToString(new string('0', n))); break;
                    case 'a': sb.Append(c.get(Calendar.AM_PM) == 0 ? "AM" : "PM"); break;
                    case 'H': sb.Append(c.get(Calendar.HOUR_OF_DAY).ToString(new string('0', n))); break;
                    case 'k': { int h = c.get(Calendar.HOUR_OF_DAY); sb.Append((h == 0 ? 24 : h).ToString(new string('0', n))); break; }
                    case 'K': sb.Append(c.get(Calendar.HOUR).ToString(new string('0', n))); break;
                    case 'h': { int h = c.get(Calendar.HOUR); sb.Append((h == 0 ? 12 : h).ToString(new string('0', n))); break; }
                    case 'm': sb.Append(c.get(Calendar.MINUTE).ToString(new string('0', n))); break;
                    case 's': sb.Append(c.get(Calendar.SECOND).ToString(new string('0', n))); break;
                    case 'S': sb.Append(c.get(Calendar.MILLISECOND).ToString(new string('0', n))); break;
                    case 'z': sb.Append(ZoneName(c)); break;
                    case 'Z': { int off = (c.get(Calendar.ZONE_OFFSET) + c.get(Calendar.DST_OFFSET)) / 60000; sb.Append(off < 0 ? '-' : '+').Append((System.Math.Abs(off) / 60).ToString("00")).Append((System.Math.Abs(off) % 60).ToString("00")); break; }
                    default: throw new IllegalArgumentException("Illegal pattern character '" + ch + "'");
                }
            }
            return sb.ToString();
        }

        private static string ZoneName(Calendar c)
        {
            string id = c.getTimeZone().getID();
            if (id != null && id.Length <= 5 && id.Length > 0) return id;
            int off = (c.get(Calendar.ZONE_OFFSET) + c.get(Calendar.DST_OFFSET)) / 60000;
            return "GMT" + (off < 0 ? "-" : "+") + (System.Math.Abs(off) / 60).ToString("00") + ":" + (System.Math.Abs(off) % 60).ToString("00");
        }

        public override Date parse(string text)
        {
            int y = 1970, mo = 0, d = 1, h = 0, mi = 0, s = 0, ms = 0, pos = 0; bool pm = false, has12 = false; int? zoneOff = null;
            for (int i = 0; i < pattern.Length;)
            {
                char ch = pattern[i];
                if (ch == '\'')
                {
                    int j = i + 1;
                    while (j < pattern.Length && pattern[j] != '\'') { if (pos >= text.Length || text[pos] != pattern[j]) throw new ParseException("Unparseable date: \"" + text + "\"", pos); pos++; j++; }
                    i = j + 1; continue;
                }
                if (!((ch >= 'a' && ch <= 'z') || (ch >= 'A' && ch <= 'Z')))
                {
                    if (pos >= text.Length || text[pos] != ch) throw new ParseException("Unparseable date: \"" + text + "\"", pos);
                    pos++; i++; continue;
                }
                int n = 1; while (i + n < pattern.Length && pattern[i + n] == ch) n++;
                i += n;
                bool nextIsField = i < pattern.Length && char.IsLetter(pattern[i]);
                int Num() { int st = pos; int max = nextIsField ? n : int.MaxValue; while (pos < text.Length && char.IsDigit(text[pos]) && pos - st < max) pos++; if (st == pos) throw new ParseException("Unparseable date: \"" + text + "\"", pos); return int.Parse(text.Substring(st, pos - st), CultureInfo.InvariantCulture); }
                int Name(string[] names) { for (int k = 0; k < names.Length; k++) if (names[k].Length > 0 && string.Compare(text, pos, names[k], 0, names[k].Length, true, CultureInfo.InvariantCulture) == 0) { pos += names[k].Length; return k; } throw new ParseException("Unparseable date: \"" + text + "\"", pos); }
                switch (ch)
                {
                    case 'y': { int st = pos; y = Num(); if (pos - st <= 2 && n <= 2) y += y < 50 ? 2000 : 1900; break; }
                    case 'M': if (n >= 3) { mo = Name(n >= 4 ? fi.MonthNames : fi.AbbreviatedMonthNames); } else mo = Num() - 1; break;
                    case 'd': d = Num(); break;
                    case 'E': Name(n >= 4 ? fi.DayNames : fi.AbbreviatedDayNames); break;
                    case 'H': case 'k': h = Num() % 24; break;
                    case 'h': case 'K': h = Num() % 12; has12 = true; break;
                    case 'a': pm = Name(new[] { "AM", "PM" }) == 1; break;
                    case 'm': mi = Num(); break;
                    case 's': s = Num(); break;
                    case 'S': ms = Num(); break;
                    case 'z': case 'Z':
                        {
                            int st = pos;
                            while (pos < text.Length && !char.IsWhiteSpace(text[pos])) pos++;
                            string z = text.Substring(st, pos - st);
                            var tz = TimeZone.getTimeZone(z.Length > 0 && (z[0] == '+' || z[0] == '-') ? "GMT" + z : z);
                            zoneOff = tz.getRawOffset();
                            break;
                        }
                    default: Num(); break;
                }
            }
            if (has12 && pm) h += 12;
            var c = (Calendar)calendar.clone();
            if (zoneOff.HasValue) c.setTimeZone(new SimpleTimeZone(zoneOff.Value, "custom"));
            c.clear();
            c.set(y, mo, d, h, mi, s);
            c.set(Calendar.MILLISECOND, ms);
            return c.getTime();
        }
    }

    public class DecimalFormatSymbols : java.lang.Object, java.lang.Cloneable
    {
        internal char decimalSeparator = '.', groupingSeparator = ',';
        public DecimalFormatSymbols() : this(Locale.getDefault()) { }
        public DecimalFormatSymbols(Locale l)
        {
            var nf = l.Culture.NumberFormat;
            decimalSeparator = nf.NumberDecimalSeparator[0];
            groupingSeparator = nf.NumberGroupSeparator.Length > 0 ? nf.NumberGroupSeparator[0] : ',';
        }
        public void setDecimalSeparator(char c) { decimalSeparator = c; }
        public void setGroupingSeparator(char c) { groupingSeparator = c; }
        public char getDecimalSeparator() => decimalSeparator;
        public char getGroupingSeparator() => groupingSeparator;
        public override object clone() => MemberwiseClone();
    }

    public abstract class NumberFormat : Format
    {
        protected int minInt = 1, maxInt = 40, minFrac, maxFrac = 3;
        protected bool grouping = true;
        public static NumberFormat getInstance() => new DecimalFormat();
        public static NumberFormat getInstance(Locale l) => new DecimalFormat("#,##0.###", new DecimalFormatSymbols(l));
        public static NumberFormat getNumberInstance() => getInstance();
        public virtual void setMaximumFractionDigits(int n) { maxFrac = System.Math.Max(0, n); if (minFrac > maxFrac) minFrac = maxFrac; }
        public virtual void setMinimumFractionDigits(int n) { minFrac = System.Math.Max(0, n); if (maxFrac < minFrac) maxFrac = minFrac; }
        public virtual void setMaximumIntegerDigits(int n) { maxInt = System.Math.Max(0, n); if (minInt > maxInt) minInt = maxInt; }
        public virtual void setMinimumIntegerDigits(int n) { minInt = System.Math.Max(0, n); if (maxInt < minInt) maxInt = minInt; }
        public int getMaximumFractionDigits() => maxFrac;
        public int getMinimumFractionDigits() => minFrac;
        public virtual void setGroupingUsed(bool b) { grouping = b; }
        public bool isGroupingUsed() => grouping;
        public abstract string format(double d);
        public abstract string format(long l);
        protected override string FormatObject(object o) => o is Long || o is Integer || o is Short || o is java.lang.Byte ? format(((Number)o).longValue()) : o is Number n ? format(n.doubleValue()) : o is double dd ? format(dd) : o is long ll ? format(ll) : o is int ii ? format((long)ii) : throw new IllegalArgumentException("Cannot format given Object as a Number");
        public abstract Number parse(string s);
    }

    public class DecimalFormat : NumberFormat
    {
        private DecimalFormatSymbols symbols;
        private string posPrefix = "", posSuffix = "", negPrefix = "-", negSuffix = "";
        private int groupingSize = 3;
        private int multiplier = 1;
        public DecimalFormat() : this("#,##0.###") { }
        public DecimalFormat(string pattern) : this(pattern, new DecimalFormatSymbols()) { }
        public DecimalFormat(string pattern, DecimalFormatSymbols symbols) { this.symbols = symbols; applyPattern(pattern); }

        public void applyPattern(string pattern)
        {
            string[] parts = SplitQuoted(pattern);
            string pos = parts[0];
            int first = pos.IndexOfAny("#0,.".ToCharArray()), last = pos.LastIndexOfAny("#0,.".ToCharArray());
            if (first < 0) { posPrefix = Unquote(pos); posSuffix = ""; first = last = pos.Length; }
            else { posPrefix = Unquote(pos.Substring(0, first)); posSuffix = Unquote(pos.Substring(last + 1)); }
            string num = first < pos.Length ? pos.Substring(first, last - first + 1) : "";
            multiplier = posSuffix.Contains("%") ? 100 : 1;
            int dot = num.IndexOf('.');
            string ip = dot < 0 ? num : num.Substring(0, dot), fp = dot < 0 ? "" : num.Substring(dot + 1);
            int comma = ip.LastIndexOf(',');
            grouping = comma >= 0; if (grouping) groupingSize = ip.Length - comma - 1;
            string ipd = ip.Replace(",", "");
            minInt = ipd.Length - ipd.TrimStart('#').Length == ipd.Length ? 0 : ipd.TrimStart('#').Length;
            if (ipd.Length == 0) minInt = 0;
            maxInt = int.MaxValue;
            minFrac = fp.Length - fp.TrimEnd('#').Length == fp.Length ? 0 : fp.TrimEnd('#').Length;
            maxFrac = fp.Length;
            if (parts.Length > 1)
            {
                string neg = parts[1];
                int f2 = neg.IndexOfAny("#0,.".ToCharArray()), l2 = neg.LastIndexOfAny("#0,.".ToCharArray());
                negPrefix = f2 < 0 ? Unquote(neg) : Unquote(neg.Substring(0, f2));
                negSuffix = f2 < 0 ? "" : Unquote(neg.Substring(l2 + 1));
            }
            else { negPrefix = "-" + posPrefix; negSuffix = posSuffix; }
        }
        private static string[] SplitQuoted(string p)
        {
            bool q = false;
            for (int i = 0; i < p.Length; i++) { if (p[i] == '\'') q = !q; else if (p[i] == ';' && !q) return new[] { p.Substring(0, i), p.Substring(i + 1) }; }
            return new[] { p };
        }
        private static string Unquote(string s) => s.Replace("''", "\u0001").Replace("'", "").Replace("\u0001", "'");

        public void setDecimalFormatSymbols(DecimalFormatSymbols s) { symbols = (DecimalFormatSymbols)s.clone(); }
        public DecimalFormatSymbols getDecimalFormatSymbols() => (DecimalFormatSymbols)symbols.clone();
        public void setGroupingSize(int n) { groupingSize = n; }
        public void setPositivePrefix(string s) { posPrefix = s; }
        public void setPositiveSuffix(string s) { posSuffix = s; }
        public void setNegativePrefix(string s) { negPrefix = s; }
        public void setNegativeSuffix(string s) { negSuffix = s; }
        public string getPositivePrefix() => posPrefix;
        public string getPositiveSuffix() => posSuffix;
        public string getNegativePrefix() => negPrefix;
        public string getNegativeSuffix() => negSuffix;

        public override string format(long l) => format((double)l);
        public override string format(double d)
        {
            if (double.IsNaN(d)) return "\uFFFD";
            bool neg = d < 0 || (d == 0 && 1 / d < 0);
            d = System.Math.Abs(d) * multiplier;
            if (double.IsInfinity(d)) return (neg ? negPrefix : posPrefix) + "\u221E" + (neg ? negSuffix : posSuffix);
            decimal m = (decimal)d;
            m = System.Math.Round(m, System.Math.Min(maxFrac, 28), MidpointRounding.ToEven);
            string s = m.ToString("F" + System.Math.Min(maxFrac, 28), CultureInfo.InvariantCulture);
            int dot = s.IndexOf('.');
            string ip = dot < 0 ? s : s.Substring(0, dot), fp = dot < 0 ? "" : s.Substring(dot + 1);
            fp = fp.TrimEnd('0'); if (fp.Length < minFrac) fp = fp.PadRight(minFrac, '0');
            ip = ip.TrimStart('0');
            if (ip.Length < minInt) ip = ip.PadLeft(minInt, '0');
            if (ip.Length > maxInt) ip = ip.Substring(ip.Length - maxInt);
            if (ip.Length == 0 && fp.Length == 0) ip = "0";
            if (grouping && groupingSize > 0)
            {
                var sb = new System.Text.StringBuilder();
                for (int i = 0; i < ip.Length; i++) { if (i > 0 && (ip.Length - i) % groupingSize == 0) sb.Append(symbols.groupingSeparator); sb.Append(ip[i]); }
                ip = sb.ToString();
            }
            bool isZero = m == 0;
            if (isZero) neg = false;
            string body = ip + (fp.Length > 0 ? symbols.decimalSeparator + fp : "");
            return (neg ? negPrefix : posPrefix) + body + (neg ? negSuffix : posSuffix);
        }

        public override Number parse(string text)
        {
            string t = text; bool neg = false;
            if (negPrefix.Length > 0 && t.StartsWith(negPrefix) && (posPrefix.Length < negPrefix.Length || !t.StartsWith(posPrefix))) { neg = true; t = t.Substring(negPrefix.Length); if (negSuffix.Length > 0 && t.EndsWith(negSuffix)) t = t.Substring(0, t.Length - negSuffix.Length); }
            else { if (posPrefix.Length > 0 && t.StartsWith(posPrefix)) t = t.Substring(posPrefix.Length); if (posSuffix.Length > 0 && t.EndsWith(posSuffix)) t = t.Substring(0, t.Length - posSuffix.Length); }
            var sb = new System.Text.StringBuilder(); bool seenDot = false;
            foreach (char c in t)
            {
                if (char.IsDigit(c)) sb.Append(c);
                else if (c == symbols.decimalSeparator && !seenDot) { sb.Append('.'); seenDot = true; }
                else if (c == symbols.groupingSeparator && grouping && !seenDot) continue;
                else break;
            }
            if (sb.Length == 0) throw new ParseException("Unparseable number: \"" + text + "\"", 0);
            double v = double.Parse(sb.ToString(), CultureInfo.InvariantCulture) / multiplier;
            if (neg) v = -v;
            if (v == System.Math.Floor(v) && System.Math.Abs(v) < long.MaxValue && !(neg && v == 0)) return new Long((long)v);
            return new java.lang.Double(v);
        }
    }
}
