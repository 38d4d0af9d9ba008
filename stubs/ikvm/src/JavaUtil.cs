// Replacement (stand-in) for the parts of java.util that the IKVM-converted code calls:
// Vector, Hashtable, Enumeration, Properties, Stack, StringTokenizer, Date, TimeZone, SimpleTimeZone, Calendar, Locale ...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using java.lang;

namespace java.util
{
    public interface Enumeration { bool hasMoreElements(); object nextElement(); }
    public interface EventListener { }
    public interface Collection { int size(); }
    public interface Comparator { int compare(object a, object b); bool equals(object o); }

    public class EventObject : java.lang.Object, java.io.Serializable
    {
        [NonSerialized] protected object source;
        public EventObject(object source) { if (source == null) throw new IllegalArgumentException("null source"); this.source = source; }
        public object getSource() => source;
    }

    public class NoSuchElementException : RuntimeException { public NoSuchElementException() { } public NoSuchElementException(string m) : base(m) { } }
    public class MissingResourceException : RuntimeException { public MissingResourceException(string m, string c, string k) : base(m) { } }

    internal sealed class ListEnumeration : java.lang.Object, Enumeration
    {
        private readonly IList<object> items; private int i;
        internal ListEnumeration(IList<object> items) { this.items = items; }
        public bool hasMoreElements() => i < items.Count;
        public object nextElement() { if (i >= items.Count) throw new NoSuchElementException(); return items[i++]; }
    }

    [Serializable]
    public class Vector : java.lang.Object, Collection, java.lang.Cloneable, java.io.Serializable, System.Collections.IEnumerable
    {
        protected List<object> elementData;
        public Vector() { elementData = new List<object>(); }
        public Vector(int capacity) { if (capacity < 0) throw new IllegalArgumentException("Illegal Capacity: " + capacity); elementData = new List<object>(capacity); }
        public Vector(int capacity, int increment) : this(capacity) { }
        private void Check(int i) { if (i < 0 || i >= elementData.Count) throw new ArrayIndexOutOfBoundsException(i + " >= " + elementData.Count); }
        public virtual int size() { lock (this) return elementData.Count; }
        public virtual bool isEmpty() { lock (this) return elementData.Count == 0; }
        public virtual int capacity() { lock (this) return elementData.Capacity; }
        public virtual void ensureCapacity(int n) { lock (this) if (elementData.Capacity < n) elementData.Capacity = n; }
        public virtual void setSize(int n)
        {
            lock (this)
            {
                if (n < elementData.Count) elementData.RemoveRange(n, elementData.Count - n);
                else while (elementData.Count < n) elementData.Add(null);
            }
        }
        public virtual void addElement(object o) { lock (this) elementData.Add(o); }
        public virtual bool add(object o) { addElement(o); return true; }
        public virtual void add(int i, object o) => insertElementAt(o, i);
        public virtual void insertElementAt(object o, int i) { lock (this) { if (i < 0 || i > elementData.Count) throw new ArrayIndexOutOfBoundsException(i + " > " + elementData.Count); elementData.Insert(i, o); } }
        public virtual object elementAt(int i) { lock (this) { Check(i); return elementData[i]; } }
        public virtual object get(int i) => elementAt(i);
        public virtual void setElementAt(object o, int i) { lock (this) { Check(i); elementData[i] = o; } }
        public virtual object set(int i, object o) { lock (this) { Check(i); var old = elementData[i]; elementData[i] = o; return old; } }
        public virtual object firstElement() { lock (this) { if (elementData.Count == 0) throw new NoSuchElementException(); return elementData[0]; } }
        public virtual object lastElement() { lock (this) { if (elementData.Count == 0) throw new NoSuchElementException(); return elementData[elementData.Count - 1]; } }
        public virtual void removeElementAt(int i) { lock (this) { Check(i); elementData.RemoveAt(i); } }
        public virtual object remove(int i) { lock (this) { Check(i); var o = elementData[i]; elementData.RemoveAt(i); return o; } }
        public virtual bool remove(object o) => removeElement(o);
        public virtual bool removeElement(object o) { lock (this) { int i = indexOf(o); if (i < 0) return false; elementData.RemoveAt(i); return true; } }
        public virtual void removeAllElements() { lock (this) elementData.Clear(); }
        public virtual void clear() => removeAllElements();
        public virtual bool contains(object o) => indexOf(o, 0) >= 0;
        public virtual int indexOf(object o) => indexOf(o, 0);
        public virtual int indexOf(object o, int from)
        {
            lock (this)
            {
                for (int i = from; i < elementData.Count; i++)
                    if (o == null ? elementData[i] == null : o.Equals(elementData[i])) return i;
                return -1;
            }
        }
        public virtual int lastIndexOf(object o)
        {
            lock (this)
            {
                for (int i = elementData.Count - 1; i >= 0; i--)
                    if (o == null ? elementData[i] == null : o.Equals(elementData[i])) return i;
                return -1;
            }
        }
        public virtual void copyInto(object[] a) { lock (this) elementData.CopyTo(a, 0); }
        public virtual void copyInto(System.Array a) { lock (this) System.Array.Copy(elementData.ToArray(), a, elementData.Count); }
        public virtual object[] toArray() { lock (this) return elementData.ToArray(); }
        public virtual Enumeration elements() { lock (this) return new ListEnumeration(elementData.ToList()); }
        public override object clone() { lock (this) { var v = (Vector)MemberwiseClone(); v.elementData = new List<object>(elementData); return v; } }
        public virtual void trimToSize() { lock (this) elementData.TrimExcess(); }
        public override string toString() { lock (this) return "[" + string.Join(", ", elementData.Select(java.lang.String.valueOf)) + "]"; }
        public override bool equals(object o)
        {
            if (!(o is Vector v)) return false;
            lock (this) { if (v.size() != elementData.Count) return false; for (int i = 0; i < elementData.Count; i++) if (!Equals(elementData[i], v.elementAt(i))) return false; return true; }
        }
        public override int hashCode() { lock (this) { int h = 1; foreach (var o in elementData) h = unchecked(31 * h + (o == null ? 0 : java.lang.Object.instancehelper_hashCode(o))); return h; } }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { lock (this) return elementData.ToList().GetEnumerator(); }
    }

    public class Stack : Vector
    {
        public Stack() { }
        public object push(object o) { addElement(o); return o; }
        public object pop() { lock (this) { if (elementData.Count == 0) throw new EmptyStackException(); var o = elementData[elementData.Count - 1]; elementData.RemoveAt(elementData.Count - 1); return o; } }
        public object peek() { lock (this) { if (elementData.Count == 0) throw new EmptyStackException(); return elementData[elementData.Count - 1]; } }
        public bool empty() => isEmpty();
    }
    public class EmptyStackException : RuntimeException { }

    public abstract class Dictionary : java.lang.Object
    {
        public abstract int size();
        public abstract bool isEmpty();
        public abstract Enumeration keys();
        public abstract Enumeration elements();
        public abstract object get(object key);
        public abstract object put(object key, object value);
        public abstract object remove(object key);
    }

    [Serializable]
    public class Hashtable : Dictionary, java.lang.Cloneable, java.io.Serializable
    {
        // insertion order is kept only for deterministic enumeration; lookups use Java equals/hashCode through Equals/GetHashCode
        private Dictionary<object, object> map;
        public Hashtable() { map = new Dictionary<object, object>(); }
        public Hashtable(int capacity) { if (capacity < 0) throw new IllegalArgumentException("Illegal Capacity: " + capacity); map = new Dictionary<object, object>(capacity); }
        public Hashtable(int capacity, float loadFactor) : this(capacity) { }
        protected Hashtable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() { ikvm.@internal.Serialization.readObject(this, info); }
        public override int size() { lock (this) return map.Count; }
        public override bool isEmpty() { lock (this) return map.Count == 0; }
        public override object get(object key) { if (key == null) throw new NullPointerException(); lock (this) return map.TryGetValue(key, out var v) ? v : null; }
        public override object put(object key, object value)
        {
            if (key == null || value == null) throw new NullPointerException();
            lock (this) { map.TryGetValue(key, out var old); map[key] = value; return old; }
        }
        public override object remove(object key) { if (key == null) throw new NullPointerException(); lock (this) { if (map.TryGetValue(key, out var old)) { map.Remove(key); return old; } return null; } }
        public virtual bool containsKey(object key) { if (key == null) throw new NullPointerException(); lock (this) return map.ContainsKey(key); }
        public virtual bool contains(object value) { if (value == null) throw new NullPointerException(); lock (this) return map.Values.Any(v => value.Equals(v)); }
        public virtual bool containsValue(object value) => contains(value);
        public virtual void clear() { lock (this) map.Clear(); }
        public override Enumeration keys() { lock (this) return new ListEnumeration(map.Keys.ToList()); }
        public override Enumeration elements() { lock (this) return new ListEnumeration(map.Values.ToList()); }
        public override object clone() { lock (this) { var h = (Hashtable)MemberwiseClone(); h.map = new Dictionary<object, object>(map); return h; } }
        public override string toString() { lock (this) return "{" + string.Join(", ", map.Select(kv => java.lang.String.valueOf(kv.Key) + "=" + java.lang.String.valueOf(kv.Value))) + "}"; }
        public override bool equals(object o)
        {
            if (!(o is Hashtable h)) return false;
            lock (this) { if (h.size() != map.Count) return false; foreach (var kv in map) if (!kv.Value.Equals(h.get(kv.Key))) return false; return true; }
        }
        public override int hashCode() { lock (this) { int s = 0; foreach (var kv in map) s += java.lang.Object.instancehelper_hashCode(kv.Key) ^ java.lang.Object.instancehelper_hashCode(kv.Value); return s; } }
    }

    [Serializable]
    public class Properties : Hashtable
    {
        protected Properties defaults;
        public Properties() { }
        public Properties(Properties defaults) { this.defaults = defaults; }
        public string getProperty(string key) { var v = get(key) as string; return v ?? defaults?.getProperty(key); }
        public string getProperty(string key, string def) => getProperty(key) ?? def;
        public object setProperty(string key, string value) => put(key, value);
        public Enumeration propertyNames() => keys();
        public void load(java.io.InputStream @in)
        {
            var r = new java.io.BufferedReader(new java.io.InputStreamReader(@in, "ISO-8859-1"));
            string line;
            while ((line = r.readLine()) != null)
            {
                line = line.TrimStart();
                while (line.EndsWith("\\")) { string next = r.readLine(); line = line.Substring(0, line.Length - 1) + (next ?? "").TrimStart(); if (next == null) break; }
                if (line.Length == 0 || line[0] == '#' || line[0] == '!') continue;
                int i = 0;
                while (i < line.Length && line[i] != '=' && line[i] != ':' && !char.IsWhiteSpace(line[i])) { if (line[i] == '\\') i++; i++; }
                string key = Unescape(line.Substring(0, System.Math.Min(i, line.Length)));
                while (i < line.Length && char.IsWhiteSpace(line[i])) i++;
                if (i < line.Length && (line[i] == '=' || line[i] == ':')) i++;
                while (i < line.Length && char.IsWhiteSpace(line[i])) i++;
                put(key, Unescape(i < line.Length ? line.Substring(i) : ""));
            }
        }
        private static string Unescape(string s)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 >= s.Length) { sb.Append(c); continue; }
                c = s[++i];
                switch (c)
                {
                    case 't': sb.Append('\t'); break; case 'n': sb.Append('\n'); break; case 'r': sb.Append('\r'); break; case 'f': sb.Append('\f'); break;
                    case 'u': if (i + 4 < s.Length) { sb.Append((char)Convert.ToInt32(s.Substring(i + 1, 4), 16)); i += 4; } break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
        public void save(java.io.OutputStream @out, string header) => store(@out, header);
        public void store(java.io.OutputStream @out, string header)
        {
            var w = new java.io.PrintWriter(new java.io.OutputStreamWriter(@out, "ISO-8859-1"));
            if (header != null) w.println("#" + header);
            w.println("#" + new Date().toString());
            for (var e = keys(); e.hasMoreElements();)
            {
                var k = (string)e.nextElement();
                w.println(k.Replace("=", "\\=").Replace(":", "\\:").Replace(" ", "\\ ") + "=" + ((string)get(k)).Replace("\\", "\\\\").Replace("\n", "\\n"));
            }
            w.flush();
        }
        public void list(java.io.PrintStream @out) { foreach (var k in Enumerate(keys())) @out.println(k + "=" + get(k)); }
        private static IEnumerable<object> Enumerate(Enumeration e) { while (e.hasMoreElements()) yield return e.nextElement(); }
    }

    public class StringTokenizer : java.lang.Object, Enumeration
    {
        private readonly string str; private string delims; private readonly bool retDelims; private int pos;
        public StringTokenizer(string str) : this(str, " \t\n\r\f", false) { }
        public StringTokenizer(string str, string delim) : this(str, delim, false) { }
        public StringTokenizer(string str, string delim, bool returnDelims) { this.str = str; delims = delim ?? ""; retDelims = returnDelims; }
        private int SkipDelims(int p) { if (!retDelims) while (p < str.Length && delims.IndexOf(str[p]) >= 0) p++; return p; }
        private int ScanToken(int p)
        {
            int start = p;
            while (p < str.Length && delims.IndexOf(str[p]) < 0) p++;
            if (retDelims && start == p && p < str.Length) p++;
            return p;
        }
        public bool hasMoreTokens() => SkipDelims(pos) < str.Length;
        public string nextToken()
        {
            pos = SkipDelims(pos);
            if (pos >= str.Length) throw new NoSuchElementException();
            int start = pos; pos = ScanToken(pos);
            return str.Substring(start, pos - start);
        }
        public string nextToken(string delim) { delims = delim; return nextToken(); }
        public int countTokens() { int n = 0, p = pos; while (true) { p = SkipDelims(p); if (p >= str.Length) break; p = ScanToken(p); n++; } return n; }
        public bool hasMoreElements() => hasMoreTokens();
        public object nextElement() => nextToken();
    }

    public class Random : java.lang.Object
    {
        private long seed;
        private const long Multiplier = 0x5DEECE66DL, Addend = 0xBL, Mask = (1L << 48) - 1;
        private static long uniq = 8682522807148012L;
        public Random() : this(System.Threading.Interlocked.Increment(ref uniq) + DateTime.UtcNow.Ticks) { }
        public Random(long seed) { setSeed(seed); }
        public void setSeed(long s) { lock (this) seed = (s ^ Multiplier) & Mask; }
        protected int next(int bits) { lock (this) { seed = (seed * Multiplier + Addend) & Mask; return (int)((ulong)seed >> (48 - bits)); } }
        public int nextInt() => next(32);
        public int nextInt(int n)
        {
            if (n <= 0) throw new IllegalArgumentException("n must be positive");
            if ((n & -n) == n) return (int)((n * (long)next(31)) >> 31);
            int bits, val;
            do { bits = next(31); val = bits % n; } while (bits - val + (n - 1) < 0);
            return val;
        }
        public long nextLong() => ((long)next(32) << 32) + next(32);
        public double nextDouble() => (((long)next(26) << 27) + next(27)) / (double)(1L << 53);
        public bool nextBoolean() => next(1) != 0;
    }

    public static class Arrays
    {
        public static byte[] copyOfRange(byte[] a, int from, int to) { var r = new byte[to - from]; System.Array.Copy(a, from, r, 0, System.Math.Min(a.Length - from, r.Length)); return r; }
    }

    public static class Collections
    {
        public static void sort(Vector list, Comparator c)
        {
            var a = list.toArray().ToList();
            var sorted = a.OrderBy(x => x, new CmpAdapter(c)).ToList();
            for (int i = 0; i < sorted.Count; i++) list.setElementAt(sorted[i], i);
        }
        private sealed class CmpAdapter : IComparer<object>
        {
            private readonly Comparator c; internal CmpAdapter(Comparator c) { this.c = c; }
            public int Compare(object x, object y) => c != null ? c.compare(x, y) : ((Comparable)x).compareTo(y);
        }
    }

    public sealed class Locale : java.lang.Object
    {
        public static readonly Locale ENGLISH = new Locale("en", "", ""), US = new Locale("en", "US", ""), GERMAN = new Locale("de", "", "");
        private static Locale def;
        private readonly string lang, country, variant;
        public Locale(string language, string country) : this(language, country, "") { }
        public Locale(string language, string country, string variant) { lang = (language ?? "").ToLowerInvariant(); this.country = (country ?? "").ToUpperInvariant(); this.variant = variant ?? ""; }
        public static Locale getDefault()
        {
            if (def != null) return def;
            var c = CultureInfo.CurrentCulture;
            var parts = c.Name.Split('-');
            return def = new Locale(parts.Length > 0 ? parts[0] : "en", parts.Length > 1 ? parts[1] : "");
        }
        public static void setDefault(Locale l) { def = l; }
        public string getLanguage() => lang;
        public string getCountry() => country;
        public string getVariant() => variant;
        public string getDisplayName() { try { return CultureInfo.GetCultureInfo(country.Length > 0 ? lang + "-" + country : lang).EnglishName; } catch (ArgumentException) { return toString(); } }
        internal CultureInfo Culture { get { try { return CultureInfo.GetCultureInfo(country.Length > 0 ? lang + "-" + country : lang); } catch (ArgumentException) { return CultureInfo.InvariantCulture; } } }
        public override string toString() => lang + (country.Length > 0 || variant.Length > 0 ? "_" + country : "") + (variant.Length > 0 ? "_" + variant : "");
        public override bool equals(object o) => o is Locale l && l.lang == lang && l.country == country && l.variant == variant;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(toString());
    }

    public abstract class ResourceBundle : java.lang.Object
    {
        protected abstract object handleGetObject(string key);
        public abstract Enumeration getKeys();
        public object getObject(string key)
        {
            var o = handleGetObject(key);
            if (o == null) throw new MissingResourceException("Can't find resource for key " + key, GetType().FullName, key);
            return o;
        }
        public string getString(string key) => (string)getObject(key);
        public string[] getStringArray(string key) => (string[])getObject(key);
        public static ResourceBundle getBundle(string name) => getBundle(name, Locale.getDefault());
        public static ResourceBundle getBundle(string name, Locale locale)
        {
            foreach (var n in new[] { name + "_" + locale.getLanguage() + "_" + locale.getCountry(), name + "_" + locale.getLanguage(), name })
            {
                try { return (ResourceBundle)java.lang.Class.forName(n).newInstance(); }
                catch (ClassNotFoundException) { }
            }
            throw new MissingResourceException("Can't find bundle for base name " + name, name, "");
        }
    }

    // ---------------- dates and time zones ----------------
    [Serializable]
    public class Date : java.lang.Object, java.lang.Cloneable, java.io.Serializable, Comparable
    {
        private long time;
        public Date() { time = java.lang.System.currentTimeMillis(); }
        public Date(long t) { time = t; }
        /// <summary>Java's Date(String): the form toString() and toGMTString() give, else any date .NET reads; other text is refused.</summary>
        public Date(string s)
        {
            foreach (var f in new[] { "EEE MMM dd HH:mm:ss zzz yyyy", "d MMM yyyy HH:mm:ss 'GMT'" })
            {
                try { var df = new java.text.SimpleDateFormat(f, Locale.US); if (f.EndsWith("'GMT'")) df.setTimeZone(TimeZone.getTimeZone("GMT")); time = df.parse(s).getTime(); return; }
                catch (System.Exception) { }
            }
            if (s == null || !DateTime.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out var d))
                throw new java.lang.IllegalArgumentException();
            time = new DateTimeOffset(d).ToUnixTimeMilliseconds();
        }
        public Date(int year, int month, int day) : this(year, month, day, 0, 0, 0) { }
        public Date(int year, int month, int day, int h, int m, int s)
        {
            var c = Calendar.getInstance(); c.clear(); c.set(year + 1900, month, day, h, m, s); time = c.getTime().getTime();
        }
        public long getTime() => time;
        public void setTime(long t) { time = t; }
        public bool before(Date d) => time < d.time;
        public bool after(Date d) => time > d.time;
        public int compareTo(object o) => time.CompareTo(((Date)o).time);
        public override bool equals(object o) => o is Date d && d.time == time;
        public override int hashCode() => (int)time ^ (int)(time >> 32);
        public override object clone() => new Date(time);
        private Calendar Cal() { var c = Calendar.getInstance(); c.setTimeInMillis(time); return c; }
        public int getYear() => Cal().get(Calendar.YEAR) - 1900;
        public int getMonth() => Cal().get(Calendar.MONTH);
        public int getDate() => Cal().get(Calendar.DAY_OF_MONTH);
        public int getDay() => Cal().get(Calendar.DAY_OF_WEEK) - 1;
        public int getHours() => Cal().get(Calendar.HOUR_OF_DAY);
        public int getMinutes() => Cal().get(Calendar.MINUTE);
        public int getSeconds() => Cal().get(Calendar.SECOND);
        public int getTimezoneOffset() => -TimeZone.getDefault().getOffset(time) / 60000;
        public override string toString() => new java.text.SimpleDateFormat("EEE MMM dd HH:mm:ss zzz yyyy", Locale.US).format(this);
        public string toGMTString()
        {
            var f = new java.text.SimpleDateFormat("d MMM yyyy HH:mm:ss 'GMT'", Locale.US); f.setTimeZone(TimeZone.getTimeZone("GMT"));
            return f.format(this);
        }
        public string toLocaleString() => java.text.DateFormat.getDateTimeInstance().format(this);
    }

    [Serializable]
    public abstract class TimeZone : java.lang.Object, java.lang.Cloneable, java.io.Serializable
    {
        public const int SHORT = 0, LONG = 1;
        private static TimeZone defaultZone;
        private string id;
        public string getID() => id;
        public void setID(string id) { this.id = id; }
        public abstract int getOffset(int era, int year, int month, int day, int dayOfWeek, int millis);
        public virtual int getOffset(long date) => inDaylightTime(new Date(date)) ? getRawOffset() + getDSTSavings() : getRawOffset();
        public abstract int getRawOffset();
        public abstract void setRawOffset(int offset);
        public abstract bool useDaylightTime();
        public abstract bool inDaylightTime(Date d);
        public virtual int getDSTSavings() => useDaylightTime() ? 3600000 : 0;
        public virtual string getDisplayName() => id;
        public override object clone() => MemberwiseClone();
        public static TimeZone getDefault()
        {
            lock (typeof(TimeZone))
                return (TimeZone)(defaultZone ?? (defaultZone = new NetTimeZone(TimeZoneInfo.Local, TimeZoneInfo.Local.Id))).clone();
        }
        public static void setDefault(TimeZone z) { lock (typeof(TimeZone)) defaultZone = z; }
        public static string[] getAvailableIDs() => TimeZoneInfo.GetSystemTimeZones().Select(z => z.Id).ToArray();
        public static TimeZone getTimeZone(string id)
        {
            if (id == null) throw new NullPointerException();
            if (id == "GMT" || id == "UTC") return new SimpleTimeZone(0, id);
            if (id.StartsWith("GMT") && id.Length > 4 && (id[3] == '+' || id[3] == '-'))
            {
                var hm = id.Substring(4).Split(':');
                if (int.TryParse(hm[0], out int h) && (hm.Length < 2 || int.TryParse(hm[1], out _)))
                {
                    int m = hm.Length > 1 ? int.Parse(hm[1]) : 0;
                    if (hm.Length == 1 && hm[0].Length > 2) { m = h % 100; h /= 100; }
                    return new SimpleTimeZone((id[3] == '-' ? -1 : 1) * (h * 60 + m) * 60000, id);
                }
            }
            try { return new NetTimeZone(TimeZoneInfo.FindSystemTimeZoneById(id), id); }
            catch (System.Exception e) when (e is TimeZoneNotFoundException || e is InvalidTimeZoneException) { return new SimpleTimeZone(0, "GMT"); }
        }

        /// <summary>A TimeZone backed by the system's zone database.</summary>
        [Serializable]
        private sealed class NetTimeZone : TimeZone
        {
            private readonly TimeZoneInfo tz; private int raw;
            internal NetTimeZone(TimeZoneInfo tz, string id) { this.tz = tz; setID(id); raw = (int)tz.BaseUtcOffset.TotalMilliseconds; }
            public override int getOffset(long date) => (int)tz.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
            public override int getOffset(int era, int year, int month, int day, int dayOfWeek, int millis)
            {
                var local = new DateTime(year, month + 1, day, 0, 0, 0, DateTimeKind.Unspecified).AddMilliseconds(millis);
                return (int)tz.GetUtcOffset(local).TotalMilliseconds;
            }
            public override int getRawOffset() => raw;
            public override void setRawOffset(int offset) { raw = offset; }
            public override bool useDaylightTime() => tz.SupportsDaylightSavingTime;
            public override bool inDaylightTime(Date d) => tz.IsDaylightSavingTime(DateTimeOffset.FromUnixTimeMilliseconds(d.getTime()));
        }
    }

    /// <summary>Java SimpleTimeZone: a raw offset and an optional daylight rule (month, day-in-month/weekday, time).</summary>
    [Serializable]
    public class SimpleTimeZone : TimeZone
    {
        private int rawOffset, startMonth, startDay, startDayOfWeek, startTime, endMonth, endDay, endDayOfWeek, endTime, dstSavings = 3600000;
        private bool useDst;
        public SimpleTimeZone(int rawOffset, string id) { this.rawOffset = rawOffset; setID(id); }
        public SimpleTimeZone(int rawOffset, string id, int startMonth, int startDay, int startDayOfWeek, int startTime,
            int endMonth, int endDay, int endDayOfWeek, int endTime) : this(rawOffset, id)
        {
            this.startMonth = startMonth; this.startDay = startDay; this.startDayOfWeek = startDayOfWeek; this.startTime = startTime;
            this.endMonth = endMonth; this.endDay = endDay; this.endDayOfWeek = endDayOfWeek; this.endTime = endTime;
            useDst = startDay != 0 && endDay != 0;
        }
        public void setStartRule(int month, int day, int dayOfWeek, int time) { startMonth = month; startDay = day; startDayOfWeek = dayOfWeek; startTime = time; useDst = startDay != 0 && endDay != 0; }
        public void setEndRule(int month, int day, int dayOfWeek, int time) { endMonth = month; endDay = day; endDayOfWeek = dayOfWeek; endTime = time; useDst = startDay != 0 && endDay != 0; }
        public override int getRawOffset() => rawOffset;
        public override void setRawOffset(int o) { rawOffset = o; }
        public override bool useDaylightTime() => useDst;
        public override int getDSTSavings() => useDst ? dstSavings : 0;

        /// <summary>Day of month on which a rule falls in the given year (Java rule modes).</summary>
        private static int RuleDay(int year, int month, int day, int dayOfWeek)
        {
            int dim = DateTime.DaysInMonth(year, month + 1);
            if (dayOfWeek == 0) return day;                                   // exact day of month
            if (day > 0 && dayOfWeek > 0)                                     // n-th weekday
            {
                int first = (int)new DateTime(year, month + 1, 1).DayOfWeek + 1;
                int d = 1 + (dayOfWeek - first + 7) % 7 + (day - 1) * 7;
                return d > dim ? d - 7 : d;
            }
            if (day < 0 && dayOfWeek > 0)                                     // n-th last weekday
            {
                int last = (int)new DateTime(year, month + 1, dim).DayOfWeek + 1;
                return dim - (last - dayOfWeek + 7) % 7 + (day + 1) * 7;
            }
            if (dayOfWeek < 0)                                                // weekday on/after (day>0) or on/before (day<0)
            {
                int dow = -dayOfWeek;
                if (day > 0) { int w = (int)new DateTime(year, month + 1, day).DayOfWeek + 1; return day + (dow - w + 7) % 7; }
                int dd = -day; int w2 = (int)new DateTime(year, month + 1, dd).DayOfWeek + 1; return dd - (w2 - dow + 7) % 7;
            }
            return day;
        }

        private bool InDst(int year, int month, int day, int millis)
        {
            if (!useDst) return false;
            long Key(int m, int d, int t) => ((long)m * 32 + d) * 86400000L + t;
            long now = Key(month, day, millis);
            long s = Key(startMonth, RuleDay(year, startMonth, startDay, startDayOfWeek), startTime);
            long e = Key(endMonth, RuleDay(year, endMonth, endDay, endDayOfWeek), endTime - dstSavings);
            return s <= e ? now >= s && now < e : now >= s || now < e;
        }

        public override int getOffset(int era, int year, int month, int day, int dayOfWeek, int millis) =>
            rawOffset + (InDst(year, month, day, millis) ? dstSavings : 0);
        public override int getOffset(long date)
        {
            var std = DateTimeOffset.FromUnixTimeMilliseconds(date + rawOffset).UtcDateTime;
            return rawOffset + (InDst(std.Year, std.Month - 1, std.Day, (int)std.TimeOfDay.TotalMilliseconds) ? dstSavings : 0);
        }
        public override bool inDaylightTime(Date d) => getOffset(d.getTime()) != rawOffset;
        public override bool equals(object o) => o is SimpleTimeZone z && z.getID() == getID() && z.rawOffset == rawOffset && z.useDst == useDst
            && z.startMonth == startMonth && z.startDay == startDay && z.startDayOfWeek == startDayOfWeek && z.startTime == startTime
            && z.endMonth == endMonth && z.endDay == endDay && z.endDayOfWeek == endDayOfWeek && z.endTime == endTime;
        public override int hashCode() => rawOffset ^ startMonth ^ startDay ^ endMonth ^ endDay;
    }

    /// <summary>Gregorian calendar with Java field numbers (months 0-based, DAY_OF_WEEK 1 = Sunday).</summary>
    public class Calendar : java.lang.Object, java.lang.Cloneable
    {
        public const int ERA = 0, YEAR = 1, MONTH = 2, WEEK_OF_YEAR = 3, WEEK_OF_MONTH = 4, DATE = 5, DAY_OF_MONTH = 5, DAY_OF_YEAR = 6,
            DAY_OF_WEEK = 7, DAY_OF_WEEK_IN_MONTH = 8, AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14,
            ZONE_OFFSET = 15, DST_OFFSET = 16;
        public const int SUNDAY = 1, MONDAY = 2, TUESDAY = 3, WEDNESDAY = 4, THURSDAY = 5, FRIDAY = 6, SATURDAY = 7;
        public const int JANUARY = 0, FEBRUARY = 1, MARCH = 2, APRIL = 3, MAY = 4, JUNE = 5, JULY = 6, AUGUST = 7, SEPTEMBER = 8, OCTOBER = 9, NOVEMBER = 10, DECEMBER = 11;
        public const int AM = 0, PM = 1;
        private TimeZone zone;
        private long millis;
        protected Calendar() { zone = TimeZone.getDefault(); millis = java.lang.System.currentTimeMillis(); }
        public static Calendar getInstance() => new GregorianCalendar();
        public static Calendar getInstance(TimeZone z) { var c = new GregorianCalendar(); c.setTimeZone(z); return c; }
        public static Calendar getInstance(Locale l) => new GregorianCalendar();
        public void setTimeZone(TimeZone z) { zone = z; }
        public TimeZone getTimeZone() => zone;
        public Date getTime() => new Date(millis);
        public void setTime(Date d) { millis = d.getTime(); }
        public long getTimeInMillis() => millis;
        public void setTimeInMillis(long m) { millis = m; }
        private DateTime Local(out int offset) { offset = zone.getOffset(millis); return new DateTime(621355968000000000L + (millis + offset) * 10000, DateTimeKind.Unspecified); }
        public int get(int field)
        {
            var d = Local(out int offset);
            switch (field)
            {
                case ERA: return 1;
                case YEAR: return d.Year;
                case MONTH: return d.Month - 1;
                case DAY_OF_MONTH: return d.Day;
                case DAY_OF_YEAR: return d.DayOfYear;
                case DAY_OF_WEEK: return (int)d.DayOfWeek + 1;
                case DAY_OF_WEEK_IN_MONTH: return (d.Day - 1) / 7 + 1;
                case WEEK_OF_YEAR: return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                case WEEK_OF_MONTH: return (d.Day - 1 + (int)new DateTime(d.Year, d.Month, 1).DayOfWeek) / 7 + 1;
                case AM_PM: return d.Hour < 12 ? AM : PM;
                case HOUR: return d.Hour % 12;
                case HOUR_OF_DAY: return d.Hour;
                case MINUTE: return d.Minute;
                case SECOND: return d.Second;
                case MILLISECOND: return d.Millisecond;
                case ZONE_OFFSET: return zone.getRawOffset();
                case DST_OFFSET: return offset - zone.getRawOffset();
            }
            throw new ArrayIndexOutOfBoundsException(field);
        }
        private void SetLocal(DateTime d)
        {
            long localMs = (d.Ticks - 621355968000000000L) / 10000;
            long guess = localMs - zone.getRawOffset();
            millis = localMs - zone.getOffset(guess);
        }
        public void set(int field, int value)
        {
            var d = Local(out _);
            int y = d.Year, mo = d.Month - 1, day = d.Day, h = d.Hour, mi = d.Minute, s = d.Second, ms = d.Millisecond;
            switch (field)
            {
                case YEAR: y = value; break;
                case MONTH: mo = value; break;
                case DAY_OF_MONTH: day = value; break;
                case HOUR_OF_DAY: h = value; break;
                case HOUR: h = (h >= 12 ? 12 : 0) + value; break;
                case MINUTE: mi = value; break;
                case SECOND: s = value; break;
                case MILLISECOND: ms = value; break;
                case DAY_OF_WEEK: SetLocal(d.AddDays(value - ((int)d.DayOfWeek + 1))); return;
                case DAY_OF_YEAR: SetLocal(new DateTime(y, 1, 1, h, mi, s).AddMilliseconds(ms).AddDays(value - 1)); return;
                case AM_PM: h = h % 12 + (value == PM ? 12 : 0); break;
                default: return;
            }
            SetLocal(Build(y, mo, day, h, mi, s, ms));
        }
        private static DateTime Build(int y, int mo, int day, int h, int mi, int s, int ms)
        {
            y += mo / 12; mo %= 12; if (mo < 0) { mo += 12; y--; }
            return new DateTime(y, mo + 1, 1).AddDays(day - 1).AddHours(h).AddMinutes(mi).AddSeconds(s).AddMilliseconds(ms);
        }
        public void set(int year, int month, int date) { var d = Local(out _); SetLocal(Build(year, month, date, d.Hour, d.Minute, d.Second, d.Millisecond)); }
        public void set(int year, int month, int date, int h, int m) { var d = Local(out _); SetLocal(Build(year, month, date, h, m, d.Second, d.Millisecond)); }
        public void set(int year, int month, int date, int h, int m, int s) { var d = Local(out _); SetLocal(Build(year, month, date, h, m, s, d.Millisecond)); }
        public void clear() { SetLocal(new DateTime(1970, 1, 1)); }
        public void add(int field, int amount)
        {
            var d = Local(out _);
            switch (field)
            {
                case YEAR: SetLocal(d.AddYears(amount)); break;
                case MONTH: SetLocal(d.AddMonths(amount)); break;
                case DAY_OF_MONTH: case DAY_OF_YEAR: case DAY_OF_WEEK: SetLocal(d.AddDays(amount)); break;
                case WEEK_OF_YEAR: case WEEK_OF_MONTH: SetLocal(d.AddDays(7 * amount)); break;
                case HOUR: case HOUR_OF_DAY: millis += amount * 3600000L; break;
                case MINUTE: millis += amount * 60000L; break;
                case SECOND: millis += amount * 1000L; break;
                case MILLISECOND: millis += amount; break;
            }
        }
        public int getActualMaximum(int field)
        {
            var d = Local(out _);
            switch (field) { case DAY_OF_MONTH: return DateTime.DaysInMonth(d.Year, d.Month); case DAY_OF_YEAR: return DateTime.IsLeapYear(d.Year) ? 366 : 365; case MONTH: return 11; }
            return 0;
        }
        public bool before(object o) => o is Calendar c && millis < c.millis;
        public bool after(object o) => o is Calendar c && millis > c.millis;
        public override bool equals(object o) => o is Calendar c && c.millis == millis && c.zone.equals(zone);
        public override int hashCode() => (int)millis;
        public override object clone() => MemberwiseClone();
    }

    public class GregorianCalendar : Calendar
    {
        public GregorianCalendar() { }
        public GregorianCalendar(TimeZone z) { setTimeZone(z); }
        public GregorianCalendar(int year, int month, int day) { clear(); set(year, month, day); }
        public GregorianCalendar(int year, int month, int day, int h, int m, int s) { clear(); set(year, month, day, h, m, s); }
        public bool isLeapYear(int y) => DateTime.IsLeapYear(y);
    }
}
