// Replacement (stand-in) for the parts of java.lang that the IKVM-converted code calls.
// Object, boxed types with Java equals/hashCode, String helpers, StringBuffer, exceptions, System, Thread, Math.
using System;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Text;

namespace java.lang
{
    [Serializable]
    public class Object
    {
        public Object() { }
        public virtual string toString() => getClass().getName() + "@" + Integer.toHexString(hashCode());
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        public virtual object clone()
        {
            if (!(this is Cloneable)) throw new CloneNotSupportedException(getClass().getName());
            return MemberwiseClone();
        }
        public virtual void finalize() { }
        public Class getClass() => Class.FromType(GetType());
        public void wait() => global::System.Threading.Monitor.Wait(this);
        public void wait(long ms) { if (ms == 0) global::System.Threading.Monitor.Wait(this); else global::System.Threading.Monitor.Wait(this, TimeSpan.FromMilliseconds(ms)); }
        public void notify() => global::System.Threading.Monitor.Pulse(this);
        public void notifyAll() => global::System.Threading.Monitor.PulseAll(this);
        public override string ToString() => toString();
        public override bool Equals(object o) => equals(o);
        public override int GetHashCode() => hashCode();

        public static string instancehelper_toString(object o) => o is Object j ? j.toString() : o is bool b ? (b ? "true" : "false") : Convert.ToString(o, CultureInfo.InvariantCulture);
        public static bool instancehelper_equals(object o, object other) => o is Object j ? j.equals(other) : o.Equals(other);
        public static int instancehelper_hashCode(object o) => o is string s ? String.instancehelper_hashCode(s) : o.GetHashCode();
        public static Class instancehelper_getClass(object o) => Class.FromType(o.GetType());
        public static void instancehelper_wait(object o) => global::System.Threading.Monitor.Wait(o);
        public static void instancehelper_wait(object o, long ms) { if (ms == 0) global::System.Threading.Monitor.Wait(o); else global::System.Threading.Monitor.Wait(o, TimeSpan.FromMilliseconds(ms)); }
        public static void instancehelper_notify(object o) => global::System.Threading.Monitor.Pulse(o);
        public static void instancehelper_notifyAll(object o) => global::System.Threading.Monitor.PulseAll(o);
        public static object instancehelper_clone(object o) => o is Object j ? j.clone() : o is Array a ? a.Clone() : throw new CloneNotSupportedException();
    }

    public interface Cloneable
    {
        /// <summary>IKVM's ghost form of the interface.</summary>
        public interface __Interface : Cloneable { }
    }
    public interface Runnable { void run(); }
    public interface Comparable { int compareTo(object o); }

    /// <summary>Static helpers that give global::System.String the Java String methods.</summary>
    public static class String
    {
        public static int instancehelper_length(string s) => s.Length;
        public static bool instancehelper_equals(string s, object o) => o is string t && string.Equals(s, t, StringComparison.Ordinal);
        public static bool instancehelper_equalsIgnoreCase(string s, string o) => o != null && string.Equals(s, o, StringComparison.OrdinalIgnoreCase);
        public static string instancehelper_substring(string s, int begin)
        {
            if (begin < 0 || begin > s.Length) throw new StringIndexOutOfBoundsException(begin);
            return s.Substring(begin);
        }
        public static string instancehelper_substring(string s, int begin, int end)
        {
            if (begin < 0 || end > s.Length || begin > end) throw new StringIndexOutOfBoundsException(end - begin);
            return s.Substring(begin, end - begin);
        }
        public static int instancehelper_indexOf(string s, string str) => s.IndexOf(str, StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, string str, int from) => from >= s.Length ? (str.Length == 0 ? s.Length : -1) : s.IndexOf(str, Math.max(from, 0), StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, int ch) => s.IndexOf((char)ch);
        public static int instancehelper_indexOf(string s, int ch, int from) => from >= s.Length ? -1 : s.IndexOf((char)ch, Math.max(from, 0));
        public static int instancehelper_lastIndexOf(string s, string str) => s.LastIndexOf(str, StringComparison.Ordinal);
        public static int instancehelper_lastIndexOf(string s, int ch) => s.LastIndexOf((char)ch);
        public static int instancehelper_lastIndexOf(string s, int ch, int from) => from < 0 ? -1 : s.LastIndexOf((char)ch, Math.min(from, s.Length - 1));
        public static int instancehelper_lastIndexOf(string s, string str, int from)
        {
            if (from < 0) return -1;
            int start = Math.min(from, s.Length - str.Length);
            for (int i = start; i >= 0; i--) if (string.CompareOrdinal(s, i, str, 0, str.Length) == 0) return i;
            return -1;
        }
        public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
        public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();
        public static string instancehelper_trim(string s)
        {
            int st = 0, len = s.Length;
            while (st < len && s[st] <= ' ') st++;
            while (st < len && s[len - 1] <= ' ') len--;
            return s.Substring(st, len - st);
        }
        public static bool instancehelper_startsWith(string s, string p) => s.StartsWith(p, StringComparison.Ordinal);
        public static bool instancehelper_startsWith(string s, string p, int offset) => offset >= 0 && offset <= s.Length && string.CompareOrdinal(s, offset, p, 0, p.Length) == 0 && s.Length - offset >= p.Length;
        public static bool instancehelper_endsWith(string s, string p) => s.EndsWith(p, StringComparison.Ordinal);
        public static char instancehelper_charAt(string s, int i)
        {
            if (i < 0 || i >= s.Length) throw new StringIndexOutOfBoundsException(i);
            return s[i];
        }
        public static int instancehelper_compareTo(string s, string o) => string.CompareOrdinal(s, o);
        public static int instancehelper_compareTo(string s, object o) => string.CompareOrdinal(s, (string)o);
        public static byte[] instancehelper_getBytes(string s) => Encoding.UTF8.GetBytes(s);
        public static byte[] instancehelper_getBytes(string s, string enc) => EncodingFor(enc).GetBytes(s);
        public static char[] instancehelper_toCharArray(string s) => s.ToCharArray();
        public static string instancehelper_concat(string s, string o) => s + o;
        public static string instancehelper_replace(string s, char a, char b) => s.Replace(a, b);
        public static int instancehelper_hashCode(string s)
        {
            int h = 0;
            foreach (char c in s) h = unchecked(31 * h + c);
            return h;
        }
        public static string instancehelper_toString(string s) => s;
        public static string instancehelper_intern(string s) => string.Intern(s);

        public static string newhelper() => "";
        public static string newhelper(char[] chars) => new string(chars);
        public static string newhelper(char[] chars, int offset, int count) => new string(chars, offset, count);
        public static string newhelper(byte[] bytes) => Encoding.UTF8.GetString(bytes);
        public static string newhelper(byte[] bytes, int offset, int count) => Encoding.UTF8.GetString(bytes, offset, count);
        public static string newhelper(byte[] bytes, string enc) => EncodingFor(enc).GetString(bytes);
        public static string newhelper(byte[] bytes, int offset, int count, string enc) => EncodingFor(enc).GetString(bytes, offset, count);
        public static string newhelper(string s) => s;
        public static string newhelper(StringBuffer sb) => sb.toString();

        public static string valueOf(object o) => o == null ? "null" : Object.instancehelper_toString(o);
        public static string valueOf(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string valueOf(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string valueOf(char c) => c.ToString();
        public static string valueOf(bool b) => b ? "true" : "false";
        public static string valueOf(double d) => Double.toString(d);
        public static string valueOf(float f) => Float.toString(f);
        public static string valueOf(char[] c) => new string(c);

        internal static Encoding EncodingFor(string enc)
        {
            switch ((enc ?? "").ToUpperInvariant().Replace("_", "-"))
            {
                case "UTF8": case "UTF-8": return new UTF8Encoding(false);
                case "ISO8859-1": case "ISO-8859-1": case "8859-1": case "LATIN1": return Encoding.GetEncoding(28591);
                case "ASCII": case "US-ASCII": return Encoding.ASCII;
                case "UNICODE": case "UTF-16": return Encoding.BigEndianUnicode;
                case "UNICODEBIG": case "UTF-16BE": return Encoding.BigEndianUnicode;
                case "UNICODELITTLE": case "UTF-16LE": return Encoding.Unicode;
                default:
                    try { return Encoding.GetEncoding(enc.StartsWith("Cp", StringComparison.OrdinalIgnoreCase) ? "windows-" + enc.Substring(2) : enc); }
                    catch (ArgumentException) { throw new java.io.UnsupportedEncodingException(enc); }
            }
        }
    }

    [Serializable]
    public sealed class StringBuffer : Object
    {
        private readonly global::System.Text.StringBuilder sb;
        public StringBuffer() { sb = new global::System.Text.StringBuilder(); }
        public StringBuffer(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }
        public StringBuffer(string s) { sb = new global::System.Text.StringBuilder(s); }
        public StringBuffer append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuffer append(object o) { sb.Append(String.valueOf(o)); return this; }
        public StringBuffer append(char c) { sb.Append(c); return this; }
        public StringBuffer append(char[] c) { sb.Append(c); return this; }
        public StringBuffer append(char[] c, int off, int len) { sb.Append(c, off, len); return this; }
        public StringBuffer append(int i) { sb.Append(String.valueOf(i)); return this; }
        public StringBuffer append(long l) { sb.Append(String.valueOf(l)); return this; }
        public StringBuffer append(bool b) { sb.Append(String.valueOf(b)); return this; }
        public StringBuffer append(double d) { sb.Append(String.valueOf(d)); return this; }
        public StringBuffer append(float f) { sb.Append(String.valueOf(f)); return this; }
        public StringBuffer append(StringBuffer o) { sb.Append(o == null ? "null" : o.toString()); return this; }
        public StringBuffer insert(int at, string s) { sb.Insert(at, s ?? "null"); return this; }
        public StringBuffer insert(int at, char c) { sb.Insert(at, c); return this; }
        public StringBuffer insert(int at, object o) { sb.Insert(at, String.valueOf(o)); return this; }
        public StringBuffer insert(int at, int i) { sb.Insert(at, String.valueOf(i)); return this; }
        public int length() => sb.Length;
        public char charAt(int i) { if (i < 0 || i >= sb.Length) throw new StringIndexOutOfBoundsException(i); return sb[i]; }
        public void setCharAt(int i, char c) { if (i < 0 || i >= sb.Length) throw new StringIndexOutOfBoundsException(i); sb[i] = c; }
        public void setLength(int n) { sb.Length = n; }
        public StringBuffer reverse() { var a = sb.ToString().ToCharArray(); Array.Reverse(a); sb.Clear().Append(a); return this; }
        public StringBuffer deleteCharAt(int i) { sb.Remove(i, 1); return this; }
        public StringBuffer delete(int start, int end) { sb.Remove(start, Math.min(end, sb.Length) - start); return this; }
        public StringBuffer replace(int start, int end, string s) { sb.Remove(start, Math.min(end, sb.Length) - start).Insert(start, s); return this; }
        public string substring(int start) => sb.ToString(start, sb.Length - start);
        public string substring(int start, int end) => sb.ToString(start, end - start);
        public override string toString() => sb.ToString();
    }

    [Serializable]
    public sealed class StringBuilder : Object
    {
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
        public StringBuilder() { }
        public StringBuilder(string s) { sb.Append(s); }
        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
        public StringBuilder append(object o) { sb.Append(String.valueOf(o)); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(int i) { sb.Append(String.valueOf(i)); return this; }
        public StringBuilder append(long l) { sb.Append(String.valueOf(l)); return this; }
        public StringBuilder append(bool b) { sb.Append(String.valueOf(b)); return this; }
        public StringBuilder append(double d) { sb.Append(String.valueOf(d)); return this; }
        public int length() => sb.Length;
        public override string toString() => sb.ToString();
    }

    [Serializable]
    public abstract class Number : Object
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract float floatValue();
        public abstract double doubleValue();
        public virtual byte byteValue() => (byte)intValue();
        public virtual short shortValue() => (short)intValue();
    }

    [Serializable]
    public sealed class Long : Number, Comparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(long));
        public const long MAX_VALUE = long.MaxValue, MIN_VALUE = long.MinValue;
        private readonly long value;
        public Long(long v) { value = v; }
        public Long(string s) { value = parseLong(s); }
        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override bool equals(object o) => o is Long l && l.value == value;
        public override int hashCode() => (int)(value ^ (long)((ulong)value >> 32));
        public override string toString() => toString(value);
        public int compareTo(object o) => value.CompareTo(((Long)o).value);
        public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string toString(long l, int radix) => Integer.ToRadix(l, radix);
        public static string toHexString(long l) => ((ulong)l).ToString("x");
        public static long parseLong(string s) => parseLong(s, 10);
        public static long parseLong(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            try { return radix == 10 ? long.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture) : Convert.ToInt64(s, radix); }
            catch (global::System.Exception) { throw new NumberFormatException("For input string: \"" + s + "\""); }
        }
        public static Long valueOf(long l) => new Long(l);
        public static Long valueOf(string s) => new Long(parseLong(s));
    }

    [Serializable]
    public sealed class Integer : Number, Comparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(int));
        public const int MAX_VALUE = int.MaxValue, MIN_VALUE = int.MinValue;
        private readonly int value;
        public Integer(int v) { value = v; }
        public Integer(string s) { value = parseInt(s); }
        public override int intValue() => value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override bool equals(object o) => o is Integer i && i.value == value;
        public override int hashCode() => value;
        public override string toString() => toString(value);
        public int compareTo(object o) => value.CompareTo(((Integer)o).value);
        public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string toString(int i, int radix) => ToRadix(i, radix);
        public static string toHexString(int i) => ((uint)i).ToString("x");
        public static string toBinaryString(int i) => Convert.ToString(i, 2);
        public static int parseInt(string s) => parseInt(s, 10);
        public static int parseInt(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            long v;
            try { v = radix == 10 ? long.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture) : Convert.ToInt64(s, radix); }
            catch (global::System.Exception) { throw new NumberFormatException("For input string: \"" + s + "\""); }
            if (v < int.MinValue || v > int.MaxValue) throw new NumberFormatException("For input string: \"" + s + "\"");
            return (int)v;
        }
        public static Integer valueOf(int i) => new Integer(i);
        public static Integer valueOf(string s) => new Integer(parseInt(s));
        public static Integer valueOf(string s, int radix) => new Integer(parseInt(s, radix));
        internal static string ToRadix(long v, int radix)
        {
            if (radix == 10 || radix < 2 || radix > 36) return v.ToString(CultureInfo.InvariantCulture);
            if (v == 0) return "0";
            bool neg = v < 0; var sb = new global::System.Text.StringBuilder();
            ulong u = neg ? (ulong)(-(v + 1)) + 1 : (ulong)v;
            while (u > 0) { sb.Insert(0, Character.forDigit((int)(u % (ulong)radix), radix)); u /= (ulong)radix; }
            if (neg) sb.Insert(0, '-');
            return sb.ToString();
        }
    }

    [Serializable]
    public sealed class Short : Number
    {
        public static readonly Class TYPE = Class.FromType(typeof(short));
        private readonly short value;
        public Short(short v) { value = v; }
        public Short(string s) { value = parseShort(s); }
        public override int intValue() => value;
        public override long longValue() => value;
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override short shortValue() => value;
        public override bool equals(object o) => o is Short s && s.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString(CultureInfo.InvariantCulture);
        public static short parseShort(string s) => checked((short)Integer.parseInt(s));
    }

    [Serializable]
    public sealed class Byte : Number
    {
        public static readonly Class TYPE = Class.FromType(typeof(byte));
        private readonly byte value;
        public Byte(byte v) { value = v; }
        public Byte(string s) { value = (byte)checked((sbyte)Integer.parseInt(s)); }
        public override int intValue() => (sbyte)value;
        public override long longValue() => (sbyte)value;
        public override float floatValue() => (sbyte)value;
        public override double doubleValue() => (sbyte)value;
        public override byte byteValue() => value;
        public override bool equals(object o) => o is Byte b && b.value == value;
        public override int hashCode() => (sbyte)value;
        public override string toString() => ((sbyte)value).ToString(CultureInfo.InvariantCulture);
    }

    [Serializable]
    public sealed class Double : Number, Comparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(double));
        public const double MAX_VALUE = double.MaxValue, MIN_VALUE = double.Epsilon, NaN = double.NaN;
        public const double POSITIVE_INFINITY = double.PositiveInfinity, NEGATIVE_INFINITY = double.NegativeInfinity;
        private readonly double value;
        public Double(double v) { value = v; }
        public Double(string s) { value = parseDouble(s); }
        public override int intValue() => IKVM.Runtime.ByteCodeHelper.d2i(value);
        public override long longValue() => IKVM.Runtime.ByteCodeHelper.d2l(value);
        public override float floatValue() => (float)value;
        public override double doubleValue() => value;
        public bool isNaN() => double.IsNaN(value);
        public override bool equals(object o) => o is Double d && BitConverter.DoubleToInt64Bits(d.value) == BitConverter.DoubleToInt64Bits(value);
        public override int hashCode() { long b = BitConverter.DoubleToInt64Bits(value); return (int)(b ^ (long)((ulong)b >> 32)); }
        public override string toString() => toString(value);
        public int compareTo(object o) => value.CompareTo(((Double)o).value);
        public static string toString(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsPositiveInfinity(d)) return "Infinity";
            if (double.IsNegativeInfinity(d)) return "-Infinity";
            double a = global::System.Math.Abs(d);
            if (a != 0 && (a < 1e-3 || a >= 1e7))
            {
                // Java form: one digit before the point, shortest digits, "E" and the exponent.
                string s = a.ToString("R", CultureInfo.InvariantCulture);
                int e = s.IndexOf('E');
                string mant = e < 0 ? s : s.Substring(0, e);
                int exp = e < 0 ? 0 : int.Parse(s.Substring(e + 1), CultureInfo.InvariantCulture);
                int dot = mant.IndexOf('.');
                string digits = dot < 0 ? mant : mant.Remove(dot, 1);
                int pointPos = dot < 0 ? mant.Length : dot;
                int lead = 0;
                while (lead < digits.Length - 1 && digits[lead] == '0') lead++;
                digits = digits.Substring(lead);
                exp += pointPos - lead - 1;
                digits = digits.TrimEnd('0');
                if (digits.Length == 0) digits = "0";
                return (d < 0 ? "-" : "") + digits[0] + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + exp.ToString(CultureInfo.InvariantCulture);
            }
            string r = d.ToString("R", CultureInfo.InvariantCulture);
            return r.IndexOf('.') < 0 && r.IndexOf('E') < 0 ? r + ".0" : r;
        }
        public static double parseDouble(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = String.instancehelper_trim(s);
            if (t.EndsWith("d") || t.EndsWith("D") || t.EndsWith("f") || t.EndsWith("F")) t = t.Substring(0, t.Length - 1);
            if (t == "NaN") return double.NaN;
            if (t == "Infinity" || t == "+Infinity") return double.PositiveInfinity;
            if (t == "-Infinity") return double.NegativeInfinity;
            if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double v)) return v;
            throw new NumberFormatException("For input string: \"" + s + "\"");
        }
        public static Double valueOf(string s) => new Double(parseDouble(s));
        public static Double valueOf(double d) => new Double(d);
        public static bool isNaN(double d) => double.IsNaN(d);
        public static long doubleToLongBits(double d) => double.IsNaN(d) ? 0x7ff8000000000000L : BitConverter.DoubleToInt64Bits(d);
        public static double longBitsToDouble(long l) => BitConverter.Int64BitsToDouble(l);
    }

    [Serializable]
    public sealed class Float : Number
    {
        public static readonly Class TYPE = Class.FromType(typeof(float));
        private readonly float value;
        public Float(float v) { value = v; }
        public Float(double v) { value = (float)v; }
        public Float(string s) { value = parseFloat(s); }
        public override int intValue() => IKVM.Runtime.ByteCodeHelper.f2i(value);
        public override long longValue() => IKVM.Runtime.ByteCodeHelper.f2l(value);
        public override float floatValue() => value;
        public override double doubleValue() => value;
        public override bool equals(object o) => o is Float f && f.value.Equals(value);
        public override int hashCode() => BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
        public override string toString() => toString(value);
        public static string toString(float f)
        {
            if (float.IsNaN(f) || float.IsInfinity(f)) return Double.toString(f);
            string r = f.ToString("R", CultureInfo.InvariantCulture);
            return r.IndexOf('.') < 0 && r.IndexOf('E') < 0 ? r + ".0" : r;
        }
        public static float parseFloat(string s) => (float)Double.parseDouble(s);
        public static Float valueOf(string s) => new Float(parseFloat(s));
    }

    [Serializable]
    public sealed class Boolean : Object
    {
        public static readonly Class TYPE = Class.FromType(typeof(bool));
        public static readonly Boolean TRUE = new Boolean(true), FALSE = new Boolean(false);
        private readonly bool value;
        public Boolean(bool v) { value = v; }
        public Boolean(string s) { value = s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase); }
        public bool booleanValue() => value;
        public override bool equals(object o) => o is Boolean b && b.value == value;
        public override int hashCode() => value ? 1231 : 1237;
        public override string toString() => value ? "true" : "false";
        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
        public static Boolean valueOf(string s) => valueOf(s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase));
        public static string toString(bool b) => b ? "true" : "false";
        public static bool getBoolean(string name) => "true".Equals(System.getProperty(name), StringComparison.OrdinalIgnoreCase);
    }

    [Serializable]
    public sealed class Character : Object
    {
        public static readonly Class TYPE = Class.FromType(typeof(char));
        private readonly char value;
        public Character(char c) { value = c; }
        public char charValue() => value;
        public override bool equals(object o) => o is Character c && c.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString();
        public static char forDigit(int digit, int radix) => digit < 0 || digit >= radix ? '\0' : (char)(digit < 10 ? '0' + digit : 'a' + digit - 10);
        public static int digit(char c, int radix)
        {
            int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : -1;
            return d < radix ? d : -1;
        }
        public static bool isDigit(char c) => char.IsDigit(c);
        public static bool isLetter(char c) => char.IsLetter(c);
        public static bool isLetterOrDigit(char c) => char.IsLetterOrDigit(c);
        public static bool isUpperCase(char c) => char.IsUpper(c);
        public static bool isLowerCase(char c) => char.IsLower(c);
        public static bool isWhitespace(char c) => char.IsWhiteSpace(c);
        public static bool isSpace(char c) => c == ' ' || c == '\t' || c == '\n' || c == '\f' || c == '\r';
        public static char toUpperCase(char c) => char.ToUpperInvariant(c);
        public static char toLowerCase(char c) => char.ToLowerInvariant(c);
    }

    public sealed class Void : Object
    {
        public static readonly Class TYPE = Class.FromType(typeof(void));
    }

    public static class Math
    {
        public const double PI = global::System.Math.PI, E = global::System.Math.E;
        public static long round(double d) => (long)global::System.Math.Floor(d + 0.5);
        public static int round(float f) => (int)global::System.Math.Floor(f + 0.5f);
        public static int max(int a, int b) => a > b ? a : b;
        public static long max(long a, long b) => a > b ? a : b;
        public static double max(double a, double b) => global::System.Math.Max(a, b);
        public static float max(float a, float b) => global::System.Math.Max(a, b);
        public static int min(int a, int b) => a < b ? a : b;
        public static long min(long a, long b) => a < b ? a : b;
        public static double min(double a, double b) => global::System.Math.Min(a, b);
        public static float min(float a, float b) => global::System.Math.Min(a, b);
        public static int abs(int a) => a < 0 ? -a : a;
        public static long abs(long a) => a < 0 ? -a : a;
        public static double abs(double a) => global::System.Math.Abs(a);
        public static float abs(float a) => global::System.Math.Abs(a);
        public static double floor(double d) => global::System.Math.Floor(d);
        public static double ceil(double d) => global::System.Math.Ceiling(d);
        public static double pow(double a, double b) => global::System.Math.Pow(a, b);
        public static double sqrt(double a) => global::System.Math.Sqrt(a);
        public static double random() => Rnd.NextDouble();
        private static readonly global::System.Random Rnd = new global::System.Random();
    }

    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(Console.OpenStandardOutput(), true);
        public static readonly java.io.PrintStream err = new java.io.PrintStream(Console.OpenStandardError(), true);
        private static readonly java.util.Properties props = InitProps();
        private static java.util.Properties InitProps()
        {
            var p = new java.util.Properties();
            p.put("user.dir", Environment.CurrentDirectory);
            p.put("user.home", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
            p.put("user.name", Environment.UserName);
            p.put("java.io.tmpdir", global::System.IO.Path.GetTempPath());
            p.put("line.separator", Environment.NewLine);
            p.put("file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString());
            p.put("path.separator", global::System.IO.Path.PathSeparator.ToString());
            p.put("os.name", Environment.OSVersion.Platform == PlatformID.Unix ? "Linux" : "Windows");
            p.put("java.version", "1.1");
            p.put("java.vendor", "IKVM replacement");
            return p;
        }
        public static long currentTimeMillis() => (DateTime.UtcNow.Ticks - 621355968000000000L) / 10000;
        public static string getProperty(string key) => props.getProperty(key);
        public static string getProperty(string key, string def) => props.getProperty(key, def);
        public static string setProperty(string key, string value) => (string)props.put(key, value);
        public static java.util.Properties getProperties() => props;
        public static string getenv(string name) => Environment.GetEnvironmentVariable(name);
        public static void exit(int code) => Environment.Exit(code);
        public static void gc() => GC.Collect();
        public static SecurityManager getSecurityManager() => null;
        public static void loadLibrary(string name) => throw new UnsatisfiedLinkError(name);
        public static int identityHashCode(object o) => o == null ? 0 : global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            var s = src as Array; var d = dest as Array;
            if (s == null || d == null) throw new ArrayStoreException();
            if (srcPos < 0 || destPos < 0 || length < 0 || srcPos + length > s.Length || destPos + length > d.Length)
                throw new ArrayIndexOutOfBoundsException();
            Array.Copy(s, srcPos, d, destPos, length);
        }
    }

    public class SecurityManager : Object
    {
        public virtual ThreadGroup getThreadGroup() => Thread.currentThread().getThreadGroup();
    }

    public class Runtime : Object
    {
        private static readonly Runtime runtime = new Runtime();
        public static Runtime getRuntime() => runtime;
        public void gc() => GC.Collect();
        public long freeMemory() => 0;
        public long totalMemory() => GC.GetTotalMemory(false);
        public Process exec(string command) => exec(command.Split(new[] { ' ', '\t', '\n', '\r', '\f' }, StringSplitOptions.RemoveEmptyEntries));
        /// <summary>Each element reaches the program as one argument, as in Java: quoted for the platform's argument parser.</summary>
        public Process exec(string[] cmd)
        {
            var args = new string[cmd.Length - 1];
            for (int i = 1; i < cmd.Length; i++)
                args[i - 1] = global::System.Environment.OSVersion.Platform == PlatformID.Win32NT
                    ? "\"" + global::System.Text.RegularExpressions.Regex.Replace(cmd[i], @"(\\*)(""|\z)", m => m.Groups[1].Value + m.Groups[1].Value + (m.Groups[2].Length > 0 ? "\\\"" : "")) + "\""
                    : "\"" + cmd[i].Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            var psi = new global::System.Diagnostics.ProcessStartInfo(cmd[0], string.Join(" ", args))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, RedirectStandardInput = true };
            try { return new Process(global::System.Diagnostics.Process.Start(psi)); }
            catch (global::System.ComponentModel.Win32Exception e) { throw new java.io.IOException(e.Message); }
        }
    }

    public class Process : Object
    {
        private readonly global::System.Diagnostics.Process p;
        internal Process(global::System.Diagnostics.Process p) { this.p = p; }
        public java.io.InputStream getInputStream() => new java.io.InputStream.NetStream(p.StandardOutput.BaseStream);
        public java.io.InputStream getErrorStream() => new java.io.InputStream.NetStream(p.StandardError.BaseStream);
        public java.io.OutputStream getOutputStream() => new java.io.OutputStream.NetStream(p.StandardInput.BaseStream);
        public int waitFor() { p.WaitForExit(); return p.ExitCode; }
        public int exitValue() => p.ExitCode;
        public void destroy() { try { p.Kill(); } catch (InvalidOperationException) { } }
    }

    public class ThreadGroup : Object
    {
        private readonly string name;
        private readonly ThreadGroup parent;
        internal static readonly ThreadGroup Main = new ThreadGroup(null, "main");
        public ThreadGroup(string name) : this(Thread.currentThread().getThreadGroup(), name) { }
        public ThreadGroup(ThreadGroup parent, string name) { this.parent = parent; this.name = name; }
        public string getName() => name;
        public ThreadGroup getParent() => parent;
        public void checkAccess() { }
    }

    public class Thread : Object, Runnable
    {
        public const int MIN_PRIORITY = 1, NORM_PRIORITY = 5, MAX_PRIORITY = 10;
        [ThreadStatic] private static Thread current;
        private readonly Runnable target;
        private readonly ThreadGroup group;
        private global::System.Threading.Thread thread;
        private string name;
        private bool daemon;
        private int priority = NORM_PRIORITY;
        private static int counter;

        public Thread() : this(null, null, null) { }
        public Thread(Runnable target) : this(null, target, null) { }
        public Thread(string name) : this(null, null, name) { }
        public Thread(Runnable target, string name) : this(null, target, name) { }
        public Thread(ThreadGroup group, string name) : this(group, null, name) { }
        public Thread(ThreadGroup group, Runnable target) : this(group, target, null) { }
        public Thread(ThreadGroup group, Runnable target, string name)
        {
            this.group = group ?? (current != null ? current.group : ThreadGroup.Main);
            this.target = target;
            this.name = name ?? "Thread-" + global::System.Threading.Interlocked.Increment(ref counter);
        }
        private Thread(global::System.Threading.Thread t)
        {
            thread = t; group = ThreadGroup.Main; name = t.Name ?? "main";
        }

        public static Thread currentThread() => current ?? (current = new Thread(global::System.Threading.Thread.CurrentThread));
        public virtual void run() { target?.run(); }
        public void start()
        {
            lock (this)
            {
                if (thread != null) throw new IllegalThreadStateException();
                thread = new global::System.Threading.Thread(() =>
                {
                    current = this;
                    try { run(); }
                    catch (ThreadDeath) { }
                    catch (global::System.Threading.ThreadInterruptedException) { }
                    catch (global::System.Threading.ThreadAbortException) { }
                    catch (global::System.Exception e) { System.err.println("Exception in thread \"" + name + "\" "); Throwable.instancehelper_printStackTrace(e); }
                }) { IsBackground = daemon, Name = name };
                thread.Start();
            }
        }
        public static void sleep(long ms) => global::System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(ms));
        public static void yield() => global::System.Threading.Thread.Yield();
        public void setPriority(int p) { priority = p; }
        public int getPriority() => priority;
        public void setDaemon(bool d) { daemon = d; if (thread != null && thread.ThreadState == global::System.Threading.ThreadState.Unstarted) thread.IsBackground = d; }
        public bool isDaemon() => daemon;
        public void setName(string n) { name = n; }
        public string getName() => name;
        public ThreadGroup getThreadGroup() => group;
        public void interrupt() => thread?.Interrupt();
        public bool isAlive() => thread != null && thread.IsAlive;
        public void join() => thread?.Join();
        public void join(long ms) => thread?.Join(TimeSpan.FromMilliseconds(ms));
        public void stop() => thread?.Interrupt();
        public override string toString() => "Thread[" + name + "," + priority + "," + group.getName() + "]";
    }

    // ---- exceptions ----
    public class Throwable : global::System.Exception, java.io.Serializable
    {
        private Throwable cause;
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, global::System.Exception inner) : base(message, inner) { }
        public Throwable(Throwable cause) : base(cause?.toString(), cause) { this.cause = cause; }
        protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual string getMessage() => base.Message;
        public virtual string getLocalizedMessage() => getMessage();
        public override string Message => getMessage();
        public virtual Throwable getCause() => cause ?? InnerException as Throwable;
        internal void setCause(Throwable c) { cause = c; }
        public virtual string toString()
        {
            string m = getLocalizedMessage();
            return Class.FromType(GetType()).getName() + (m != null ? ": " + m : "");
        }
        public override string ToString() => toString();
        public virtual void printStackTrace() => printStackTrace(System.err);
        public virtual void printStackTrace(java.io.PrintStream s) { s.println(toString()); if (StackTrace != null) s.println(StackTrace); }
        public virtual void printStackTrace(java.io.PrintWriter s) { s.println(toString()); if (StackTrace != null) s.println(StackTrace); }
        public virtual Throwable fillInStackTrace() => this;
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        public Class getClass() => Class.FromType(GetType());

        public static string instancehelper_getMessage(global::System.Exception e) => e is Throwable t ? t.getMessage() : e.Message;
        public static string instancehelper_getLocalizedMessage(global::System.Exception e) => instancehelper_getMessage(e);
        public static string instancehelper_toString(global::System.Exception e) => e is Throwable t ? t.toString() : e.GetType().FullName + (e.Message != null ? ": " + e.Message : "");
        public static void instancehelper_printStackTrace(global::System.Exception e) { if (e is Throwable t) t.printStackTrace(); else System.err.println(e.ToString()); }
        public static void instancehelper_printStackTrace(global::System.Exception e, java.io.PrintStream s) { if (e is Throwable t) t.printStackTrace(s); else s.println(e.ToString()); }
        public static void instancehelper_printStackTrace(global::System.Exception e, java.io.PrintWriter s) { if (e is Throwable t) t.printStackTrace(s); else s.println(e.ToString()); }
        public static global::System.Exception instancehelper_fillInStackTrace(global::System.Exception e) => e;
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, global::System.Exception inner) : base(message, inner) { }
        public Exception(Throwable cause) : base(cause) { }
        protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
        public Error(Throwable cause) : base(cause) { }
    }
    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, global::System.Exception inner) : base(message, inner) { }
        public RuntimeException(Throwable cause) : base(cause) { }
        protected RuntimeException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
    public class ClassNotFoundException : Exception { public ClassNotFoundException() { } public ClassNotFoundException(string m) : base(m) { } }
    public class CloneNotSupportedException : Exception { public CloneNotSupportedException() { } public CloneNotSupportedException(string m) : base(m) { } }
    public class InterruptedException : Exception { public InterruptedException() { } public InterruptedException(string m) : base(m) { } }
    public class IllegalAccessException : Exception { public IllegalAccessException() { } public IllegalAccessException(string m) : base(m) { } }
    public class InstantiationException : Exception { public InstantiationException() { } public InstantiationException(string m) : base(m) { } }
    public class NoSuchMethodException : Exception { public NoSuchMethodException() { } public NoSuchMethodException(string m) : base(m) { } }
    public class NoSuchFieldException : Exception { public NoSuchFieldException() { } public NoSuchFieldException(string m) : base(m) { } }
    public class IllegalArgumentException : RuntimeException { public IllegalArgumentException() { } public IllegalArgumentException(string m) : base(m) { } }
    public class IllegalStateException : RuntimeException { public IllegalStateException() { } public IllegalStateException(string m) : base(m) { } }
    public class IllegalThreadStateException : IllegalArgumentException { public IllegalThreadStateException() { } public IllegalThreadStateException(string m) : base(m) { } }
    public class NumberFormatException : IllegalArgumentException { public NumberFormatException() { } public NumberFormatException(string m) : base(m) { } }
    public class NullPointerException : RuntimeException { public NullPointerException() { } public NullPointerException(string m) : base(m) { } }
    public class ClassCastException : RuntimeException { public ClassCastException() { } public ClassCastException(string m) : base(m) { } }
    public class ArithmeticException : RuntimeException { public ArithmeticException() { } public ArithmeticException(string m) : base(m) { } }
    public class ArrayStoreException : RuntimeException { public ArrayStoreException() { } public ArrayStoreException(string m) : base(m) { } }
    public class SecurityException : RuntimeException { public SecurityException() { } public SecurityException(string m) : base(m) { } }
    public class UnsupportedOperationException : RuntimeException { public UnsupportedOperationException() { } public UnsupportedOperationException(string m) : base(m) { } }
    public class IndexOutOfBoundsException : RuntimeException { public IndexOutOfBoundsException() { } public IndexOutOfBoundsException(string m) : base(m) { } }
    public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
    {
        public ArrayIndexOutOfBoundsException() { }
        public ArrayIndexOutOfBoundsException(string m) : base(m) { }
        public ArrayIndexOutOfBoundsException(int index) : base("Array index out of range: " + index) { }
    }
    public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
    {
        public StringIndexOutOfBoundsException() { }
        public StringIndexOutOfBoundsException(string m) : base(m) { }
        public StringIndexOutOfBoundsException(int index) : base("String index out of range: " + index) { }
    }
    public class LinkageError : Error { public LinkageError() { } public LinkageError(string m) : base(m) { } }
    public class NoClassDefFoundError : LinkageError { public NoClassDefFoundError() { } public NoClassDefFoundError(string m) : base(m) { } }
    public class UnsatisfiedLinkError : LinkageError { public UnsatisfiedLinkError() { } public UnsatisfiedLinkError(string m) : base(m) { } }
    public class IncompatibleClassChangeError : LinkageError { public IncompatibleClassChangeError() { } public IncompatibleClassChangeError(string m) : base(m) { } }
    public class IllegalAccessError : IncompatibleClassChangeError { public IllegalAccessError() { } public IllegalAccessError(string m) : base(m) { } }
    public class VirtualMachineError : Error { public VirtualMachineError() { } public VirtualMachineError(string m) : base(m) { } }
    public class InternalError : VirtualMachineError { public InternalError() { } public InternalError(string m) : base(m) { } }
    public class OutOfMemoryError : VirtualMachineError { public OutOfMemoryError() { } public OutOfMemoryError(string m) : base(m) { } }
    public class StackOverflowError : VirtualMachineError { public StackOverflowError() { } public StackOverflowError(string m) : base(m) { } }
    public class ThreadDeath : Error { public ThreadDeath() { } }
}
