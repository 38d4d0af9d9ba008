// Written for the build: AppUtilities is called throughout the converted code but was not among its sources.
// Only the members the compiled code calls are here, written from their callers.
namespace com.hp.ifc.util
{
	public sealed class AppUtilities : global::java.lang.Object
	{
		private AppUtilities() { }

		/// <summary>Raw-deflates a byte array (the ITP body encoding).</summary>
		public static byte[] zip(byte[] data)
		{
			global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream(data.Length / 2 + 16);
			global::java.util.zip.Deflater deflater = AppZipManager.getADeflater();
			try
			{
				global::java.util.zip.DeflaterOutputStream dos = new global::java.util.zip.DeflaterOutputStream(baos, deflater);
				dos.write(data, 0, data.Length);
				dos.close();
			}
			finally
			{
				AppZipManager.returnDeflater(deflater);
			}
			return baos.toByteArray();
		}

		/// <summary>Inflates a byte array written by zip.</summary>
		public static byte[] unzip(byte[] data)
		{
			global::java.util.zip.Inflater inflater = AppZipManager.getAnInflater();
			try
			{
				global::java.util.zip.InflaterInputStream iis = new global::java.util.zip.InflaterInputStream(new global::java.io.ByteArrayInputStream(data), inflater, 1024);
				global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream(data.Length * 2 + 16);
				byte[] buf = new byte[4096];
				int n;
				while ((n = iis.read(buf, 0, buf.Length)) > 0) baos.write(buf, 0, n);
				iis.close();
				return baos.toByteArray();
			}
			finally
			{
				AppZipManager.returnInflater(inflater);
			}
		}

		public static bool equals(object a, object b) => a == null ? b == null : b != null && global::java.lang.Object.instancehelper_equals(a, b);

		public static bool stringsEqual(string a, string b) => a == null ? b == null : a.Equals(b);

		public static bool stringsEqualIgnoreCase(string a, string b) => a == null ? b == null : b != null && a.Equals(b, global::System.StringComparison.OrdinalIgnoreCase);

		public static bool arraysEqual(object[] a, object[] b)
		{
			if (a == null || b == null) return a == b;
			if (a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++) if (!equals(a[i], b[i])) return false;
			return true;
		}

		public static int hash(int seed, int value) => seed * 31 + value;
		public static int hash(int seed, int value1, int value2, int value3) => hash(hash(hash(seed, value1), value2), value3);
		/// <summary>The hash of a long as Java's Long.hashCode gives it.</summary>
		public static int hash(long value) => (int)(value ^ (long)((ulong)value >> 32));

		/// <summary>The Java system properties and, over them, the operating system's environment variables.</summary>
		public static global::java.util.Properties getOSandJavaVariables(bool b)
		{
			global::java.util.Properties props = new global::java.util.Properties();
			global::java.util.Properties system = global::java.lang.System.getProperties();
			global::java.util.Enumeration e = system.keys();
			while (e.hasMoreElements())
			{
				object k = e.nextElement();
				props.put(k, system.get(k));
			}
			foreach (global::System.Collections.DictionaryEntry v in global::System.Environment.GetEnvironmentVariables())
				props.setProperty((string)v.Key, (string)v.Value);
			return props;
		}

		/// <summary>
		/// Replaces each %NAME% in the text with the variable of that name (getOSandJavaVariables); unknown names are
		/// left as they are. The entity and session are passed by the callers for entity variables, which are not in
		/// the sources.
		/// </summary>
		public static string replaceVariables(string text, global::com.hp.ifc.rep.AppEntityInfo aei, global::com.hp.ifc.wf.AppSession session)
		{
			if (text == null || text.IndexOf('%') < 0) return text;
			global::java.util.Properties vars = getOSandJavaVariables(false);
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
			int i = 0;
			while (i < text.Length)
			{
				int start = text.IndexOf('%', i);
				int end = start < 0 ? -1 : text.IndexOf('%', start + 1);
				if (end < 0) { sb.Append(text, i, text.Length - i); break; }
				string value = vars.getProperty(text.Substring(start + 1, end - start - 1));
				sb.Append(text, i, start - i);
				if (value != null) { sb.Append(value); i = end + 1; }
				else { sb.Append('%'); i = start + 1; }
			}
			return sb.ToString();
		}

		public static string capitalize(string s) => string.IsNullOrEmpty(s) ? s : char.ToUpper(s[0]) + s.Substring(1);

		public static string capitalizeAllWords(string s)
		{
			if (string.IsNullOrEmpty(s)) return s;
			char[] c = s.ToCharArray();
			for (int i = 0; i < c.Length; i++) if (i == 0 || char.IsWhiteSpace(c[i - 1])) c[i] = char.ToUpper(c[i]);
			return new string(c);
		}

		public static string replace(string s, string find, string with) => replace(s, find, with, true);

		/// <summary>Replaces the first (all == false) or every occurrence of find by with.</summary>
		public static string replace(string s, string find, string with, bool all)
		{
			if (s == null || string.IsNullOrEmpty(find)) return s;
			if (with == null) with = "";
			int i = s.IndexOf(find, global::System.StringComparison.Ordinal);
			if (i < 0) return s;
			if (!all) return s.Substring(0, i) + with + s.Substring(i + find.Length);
			return s.Replace(find, with);
		}

		public static string prefill(string s, char c, int len) => s.Length >= len ? s : new string(c, len - s.Length) + s;

		public static string postfill(string s, char c, int len) => s.Length >= len ? s : s + new string(c, len - s.Length);

		public static string stripSpaces(string s) => s?.Replace(" ", "");

		/// <summary>Removes the given characters from both ends of the string.</summary>
		public static string trim(string s, string chars) => s?.Trim(chars.ToCharArray());

		public static string trimBlanks(string s) => s?.Trim(' ');

		/// <summary>Removes the '&amp;' that marks a mnemonic in a caption ('&amp;&amp;' stays a single '&amp;').</summary>
		public static string toCaptionWithoutAmpersand(string s) => s?.Replace("&&", "\u0001").Replace("&", "").Replace("\u0001", "&");

		public static string toHex(byte[] b)
		{
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder(b.Length * 2);
			foreach (byte x in b) sb.Append(x.ToString("x2"));
			return sb.ToString();
		}

		public static string toString(object[] arr)
		{
			if (arr == null) return "null";
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer("[");
			for (int i = 0; i < arr.Length; i++) { if (i > 0) sb.append(", "); sb.append(arr[i]); }
			return sb.append("]").toString();
		}

		/// <summary>Bytes as a string of chars 0-255 (toByteArray gives the same bytes back).</summary>
		public static string toString(byte[] b) => b == null ? null : global::java.lang.String.newhelper(b, "ISO-8859-1");

		public static byte[] toByteArray(string s) => s == null ? null : global::java.lang.String.instancehelper_getBytes(s, "ISO-8859-1");

		/// <summary>An object written with AppStreamer, as a string (see toString(byte[])).</summary>
		public static string objectToSerializedString(object obj)
		{
			global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream();
			global::com.hp.ifc.io.AppDataStream ads = new global::com.hp.ifc.io.AppDataStream(baos);
			global::com.hp.ifc.io.AppStreamer.writeValue(ads, obj);
			ads.flush();
			return toString(baos.toByteArray());
		}

		public static object serializedStringToObject(string s) =>
			global::com.hp.ifc.io.AppStreamer.readValue(new global::com.hp.ifc.io.AppDataStream(new global::java.io.ByteArrayInputStream(toByteArray(s))));

		/// <summary>Writes an object to a file with AppStreamer.</summary>
		public static void saveObject(object obj, string fileName)
		{
			global::java.io.FileOutputStream fos = new global::java.io.FileOutputStream(fileName);
			try
			{
				global::com.hp.ifc.io.AppDataStream ads = new global::com.hp.ifc.io.AppDataStream(fos);
				global::com.hp.ifc.io.AppStreamer.writeValue(ads, obj);
				ads.flush();
			}
			finally
			{
				fos.close();
			}
		}

		/// <summary>Reads an object written by saveObject.</summary>
		public static object loadObject(string fileName)
		{
			global::java.io.FileInputStream fis = new global::java.io.FileInputStream(fileName);
			try
			{
				return global::com.hp.ifc.io.AppStreamer.readValue(new global::com.hp.ifc.io.AppDataStream(new global::java.io.BufferedInputStream(fis)));
			}
			finally
			{
				fis.close();
			}
		}

		public static string getStackTrace(global::System.Exception e)
		{
			global::java.io.StringWriter sw = new global::java.io.StringWriter();
			global::java.lang.Throwable.instancehelper_printStackTrace(e, new global::java.io.PrintWriter(sw));
			return sw.toString();
		}

		public static string getStackTraceText(global::System.Exception e) => getStackTrace(e);

		/// <summary>The stack trace of the calling thread.</summary>
		public static string getStackTraceText() => global::System.Environment.StackTrace;

		/// <summary>Splits at the delimiters; with returnDelims the delimiters come back as tokens too.</summary>
		public static string[] tokenize(string s, string delims, bool returnDelims)
		{
			global::java.util.StringTokenizer st = new global::java.util.StringTokenizer(s, delims, returnDelims);
			string[] r = new string[st.countTokens()];
			for (int i = 0; i < r.Length; i++) r[i] = st.nextToken();
			return r;
		}

		public static string[] parseStringList(string s, string delims, bool returnDelims) => tokenize(s, delims, returnDelims);

		/// <summary>A SAX input source reading the file.</summary>
		public static global::org.xml.sax.InputSource toInputSource(global::java.io.File f) =>
			new global::org.xml.sax.InputSource(new global::java.io.BufferedReader(new global::java.io.FileReader(f)));

		public static int getByteSizeUTF8(string s) => s == null ? 0 : global::System.Text.Encoding.UTF8.GetByteCount(s);

		/// <summary>Converts an OLE automation date (days since 1899-12-30) to a Date.</summary>
		public static global::java.util.Date doubleToDate(double d) =>
			new global::java.util.Date((long)global::System.Math.Round((d - 25569.0) * 86400000.0));

		/// <summary>Writes the text to a file (platform encoding), replacing it.</summary>
		public static void writeToFile(string fileName, global::java.lang.StringBuffer text)
		{
			global::java.io.FileWriter w = new global::java.io.FileWriter(fileName);
			try
			{
				w.write(text.toString());
			}
			finally
			{
				w.close();
			}
		}

		public static string[] tokenize(string s, string delims) => tokenize(s, delims, false);
	}
}
