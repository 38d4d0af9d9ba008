/*
 * Maps charset names to the names that Java's sun.io converters accept, and decodes byte arrays
 * with them. getJavaCharacterSet scans a static alias table, built by the static constructor,
 * without regard to case. It returns the first column of the first matching row, and unknown names
 * resolve to the ASCII row. convertByteToChar resolves the name first and then asks sun.io for a
 * ByteToCharConverter. If that lookup or the conversion throws, it may log the failure and then
 * decodes with the platform default charset instead of passing the failure on.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using sun.io;

namespace com.hp.ifc.net.smtp
{
	[SourceFile((string)null)]
	public class AppSmtpCharacterEncoding : Object
	{
		/// <summary>
		/// MIME-style name of the fallback charset; it also sits as an alias in the ASCII row of
		/// the table, and that entry is what lets the unknown-name fallback in getJavaCharacterSet
		/// find a match.
		/// </summary>
		private const string defaultCharacterSet = "US-ASCII";

		/// <summary>
		/// Rows of charset aliases: element 0 of each row is the name returned to callers and
		/// handed to ByteToCharConverter, and the remaining elements are accepted spellings. Rows
		/// are searched from the top and the first match wins, so a name listed in more than one
		/// row (for example Cp874, GB2312 or KSC5601) resolves to its earliest row.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string[][] characterSets;

		/// <summary>
		/// Compares str with equalsIgnoreCase against every entry, element 0 included, so Java
		/// names also match themselves. Example: "utf-8" matches "UTF-8" in the last row and yields
		/// "UTF8"; "gb2312" first matches inside the EUC_CN row, so it yields "EUC_CN", not
		/// "GB2312".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getJavaCharacterSet(string str)
		{
			for (int i = 0; i < characterSets.Length; i++)
			{
				for (int j = 0; j < characterSets[i].Length; j++)
				{
					if (String.instancehelper_equalsIgnoreCase(str, characterSets[i][j]))
					{
						// Returning column 0 rather than the matched entry turns every alias into
						// the single name the converter lookup expects.
						return characterSets[i][0];
					}
				}
			}
			// No row matched, so retry with the default name. "US-ASCII" is in the ASCII row, so
			// this second call returns "ASCII" and the recursion stops after one level. If that
			// alias were removed from the table, this call would recurse without end.
			return getJavaCharacterSet("US-ASCII");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSmtpCharacterEncoding()
			: base()
		{
		}

		/// <summary>
		/// Returns the MIME-style name, not the Java one; passing it through getJavaCharacterSet
		/// gives "ASCII".
		/// </summary>
		public virtual string getDefaultCharacterSet()
		{
			return "US-ASCII";
		}

		/// <summary>
		/// Decodes barr with the charset that str names after alias resolution. An unknown str
		/// decodes as ASCII, and a failed converter lookup or conversion falls back to the platform
		/// default charset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char[] convertByteToChar(byte[] barr, string str)
		{
			char[] result;
			// Resolved before the try, so only the converter lookup and the conversion are covered
			// by the fallbacks below.
			string text = getJavaCharacterSet(str);
			try
			{
				// Legacy sun.io API: the converter is looked up by its Java charset name, and
				// convertAll decodes the whole array in one call.
				ByteToCharConverter converter = ByteToCharConverter.getConverter(text);
				result = converter.convertAll(barr);
			}
			catch (System.Exception e) when (ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.Unused) != null)
			{
				// Handles any java.lang.Exception mapped from the thrown .NET exception, such as a
				// charset that the sun.io layer has no converter for. The log entry is written
				// only when getValueAsBoolean for this key is true or MAILDEBUG is set, but the
				// fallback decoding below runs either way.
				if (AppGeneralSettings.getValueAsBoolean(281484364677123L) || AppCompilerDirectives.MAILDEBUG)
				{
					AppLog.log("SMTPERROR", new StringBuffer().append("Converter class not found (sun.io.CharToByte").append(text).append(")")
						.append("\n")
						.append("Continuing without characterset conversion.")
						.toString());
				}
				// new String(byte[]) decodes with the JVM default charset, so the characters may
				// differ from what str named, but the caller still gets an array back.
				result = String.instancehelper_toCharArray(String.newhelper(barr));
			}
			catch (System.Exception e2) when (ByteCodeHelper.MapException<Error>(e2, ByteCodeHelper.MapFlags.Unused) != null)
			{
				// Reached for java.lang.Error rather than Exception, with the same optional
				// logging and the same fallback; the extra log text blames a runtime that lacks
				// charset support.
				if (AppGeneralSettings.getValueAsBoolean(281484364677123L) || AppCompilerDirectives.MAILDEBUG)
				{
					AppLog.log("SMTPERROR", new StringBuffer().append("Converter class not useable (sun.io.CharToByte").append(text).append(")")
						.append("\n")
						.append("Continuing without characterset conversion. ")
						.append("A probable cause is a non-internationalized Java Virtual Machine")
						.toString());
				}
				result = String.instancehelper_toCharArray(String.newhelper(barr));
			}
			return result;
		}

		/// <summary>
		/// Builds the alias table once, before the class is first used, so getJavaCharacterSet can
		/// rely on characterSets being filled.
		/// </summary>
		static AppSmtpCharacterEncoding()
		{
			// Row order is part of the behaviour. Rows nearer the top win for shared aliases, and
			// the row holding defaultCharacterSet must stay in the table for the fallback lookup
			// to end.
			characterSets = new string[][]
			{
				new string[] { "Big5", "BIG-5" },
				new string[] { "Big5_HKSCS", "BIG5_HKSCS", "BIG-5_HKSCS" },
				new string[] { "Cp037", "windows-037", "windows-37", "MS-CP037" },
				new string[] { "Cp1006", "windows-1006", "MS-CP1006" },
				new string[] { "Cp1025", "windows-1025", "MS-CP1025" },
				new string[] { "Cp1026", "windows-1026", "MS-CP1026" },
				new string[] { "Cp1046", "windows-1046", "MS-CP1046" },
				new string[] { "Cp1097", "windows-1097", "MS-CP1097" },
				new string[] { "Cp1098", "windows-1098", "MS-CP1098" },
				new string[] { "Cp1112", "windows-1112", "MS-CP1112" },
				new string[] { "Cp1122", "windows-1122", "MS-CP1122" },
				new string[] { "Cp1123", "windows-1123", "MS-CP1123" },
				new string[] { "Cp1124", "windows-1124", "MS-CP1124" },
				new string[] { "Cp1140", "windows-1140", "MS-CP1140" },
				new string[] { "Cp1141", "windows-1141", "MS-CP1141" },
				new string[] { "Cp1142", "windows-1142", "MS-CP1142" },
				new string[] { "Cp1143", "windows-1143", "MS-CP1143" },
				new string[] { "Cp1144", "windows-1144", "MS-CP1144" },
				new string[] { "Cp1145", "windows-1145", "MS-CP1145" },
				new string[] { "Cp1146", "windows-1146", "MS-CP1146" },
				new string[] { "Cp1147", "windows-1147", "MS-CP1147" },
				new string[] { "Cp1148", "windows-1148", "MS-CP1148" },
				new string[] { "Cp1149", "windows-1149", "MS-CP1149" },
				new string[] { "Cp1250", "windows-1250", "MS-CP1250" },
				new string[] { "Cp1251", "windows-1251", "MS-CP1251" },
				new string[] { "Cp1253", "windows-1253", "MS-CP1253" },
				new string[] { "Cp1254", "windows-1254", "MS-CP1254" },
				new string[] { "Cp1255", "windows-1255", "MS-CP1255" },
				new string[] { "Cp1256", "windows-1256", "MS-CP1256" },
				new string[] { "Cp1257", "windows-1257", "MS-CP1257" },
				new string[] { "Cp1258", "windows-1258", "MS-CP1258" },
				new string[] { "Cp1381", "windows-1381", "MS-CP1381" },
				new string[] { "Cp1383", "windows-1383", "MS-CP1383" },
				new string[] { "Cp273", "windows-273", "MS-CP273" },
				new string[] { "Cp277", "windows-277", "MS-CP277" },
				new string[] { "Cp278", "windows-278", "MS-CP278" },
				new string[] { "Cp280", "windows-280", "MS-CP280" },
				new string[] { "Cp284", "windows-284", "MS-CP284" },
				new string[] { "Cp285", "windows-285", "MS-CP285" },
				new string[] { "Cp297", "windows-297", "MS-CP297" },
				new string[] { "Cp33722", "windows-33722", "MS-CP33722" },
				new string[] { "Cp420", "windows-420", "MS-CP420" },
				new string[] { "Cp424", "windows-424", "MS-CP424" },
				new string[] { "Cp437", "windows-437", "MS-CP437" },
				new string[] { "Cp500", "windows-500", "MS-CP500" },
				new string[] { "Cp737", "windows-737", "MS-CP737" },
				new string[] { "Cp775", "windows-775", "MS-CP775" },
				new string[] { "Cp838", "windows-838", "MS-CP838" },
				new string[] { "Cp850", "windows-850", "MS-CP850" },
				new string[] { "Cp852", "windows-852", "MS-CP852" },
				new string[] { "Cp855", "windows-855", "MS-CP855" },
				new string[] { "Cp856", "windows-856", "MS-CP856" },
				new string[] { "Cp857", "windows-857", "MS-CP857" },
				new string[] { "Cp858", "windows-858", "MS-CP858" },
				new string[] { "Cp860", "windows-860", "MS-CP860" },
				new string[] { "Cp861", "windows-861", "MS-CP861" },
				new string[] { "Cp862", "windows-862", "MS-CP862" },
				new string[] { "Cp863", "windows-863", "MS-CP863" },
				new string[] { "Cp864", "windows-864", "MS-CP864" },
				new string[] { "Cp865", "windows-865", "MS-CP865" },
				new string[] { "Cp866", "windows-866", "MS-CP866" },
				new string[] { "Cp868", "windows-868", "MS-CP868" },
				new string[] { "Cp869", "windows-869", "MS-CP869" },
				new string[] { "Cp870", "windows-870", "MS-CP870" },
				new string[] { "Cp871", "windows-871", "MS-CP871" },
				new string[] { "Cp874", "windows-874", "MS-CP874" },
				new string[] { "Cp875", "windows-875", "MS-CP875" },
				new string[] { "Cp918", "windows-918", "MS-CP918" },
				new string[] { "Cp921", "windows-921", "MS-CP921" },
				new string[] { "Cp922", "windows-922", "MS-CP922" },
				new string[] { "Cp930", "windows-930", "MS-CP930" },
				new string[] { "Cp933", "windows-933", "MS-CP933" },
				new string[] { "Cp935", "windows-935", "MS-CP935" },
				new string[] { "Cp937", "windows-937", "MS-CP937" },
				new string[] { "Cp939", "windows-939", "MS-CP939" },
				new string[] { "Cp942", "windows-942", "MS-CP942" },
				new string[] { "Cp942C", "windows-942c", "MS-CP942c", "windows-942-c", "MS-CP942-C" },
				new string[] { "Cp943", "windows-943", "MS-CP943" },
				new string[] { "Cp943C", "windows-943c", "MS-CP943c", "windows-943-c", "MS-CP943-C" },
				new string[] { "Cp948", "windows-948", "MS-CP948" },
				new string[] { "Cp949", "windows-949", "MS-CP949" },
				new string[] { "Cp949C", "windows-949c", "MS-CP949c", "windows-949-c", "MS-CP949-C" },
				new string[] { "Cp950", "windows-950", "MS-CP950" },
				new string[] { "Cp964", "windows-964", "MS-CP964" },
				new string[] { "Cp970", "windows-970", "MS-CP970" },
				new string[] { "EUC_CN", "EUC-CN", "GB2312", "GB-2312" },
				new string[] { "EUC_JP", "EUC-JP", "JIS-X-0201", "JISX0201", "JIS-X0201" },
				new string[] { "EUC_JP_LINUX", "EUC-JP-LINUX" },
				new string[] { "EUC_KR", "EUC-KR", "KSC5601", "KS-C-5601", "KSC-5601", "KSC_5601", "KS_C_5601", "KS_C_5601-1987" },
				new string[] { "EUC_TW", "EUC-TW", "CNS11643", "CNS-11643", "CNS-1164-3", "CNS_11643", "CNS_11643", "CNS_1164_3" },
				new string[] { "GBK", "GB-K" },
				new string[] { "HKSCS" },
				new string[] { "ISO2022CN", "ISO-2022-CN", "ISO-2022CN", "ISO_2022_CN", "ISO_2022CN" },
				new string[] { "ISO2022JP", "ISO-2022-JP", "ISO-2022JP", "ISO_2022_JP", "ISO_2022JP" },
				new string[] { "ISO2022KR", "ISO-2022-KR", "ISO-2022KR", "ISO_2022_KR", "ISO_2022KR" },
				new string[] { "ISO8859_13", "ISO-8859-13", "ISO-885913", "ISO_8859_13", "ISO_202213" },
				new string[] { "ISO8859_15_FDIS", "ISO-8859-15", "ISO-885915", "ISO_8859_15", "ISO_202215", "ISO-8859-15-FDIS", "ISO-885915FDIS", "ISO_8859_15_FDIS", "ISO_202215FDIS", "ISO-8859-FDIS" },
				new string[] { "ISO8859_2", "ISO-8859-2", "ISO-88592", "ISO_8859_2", "ISO_20222" },
				new string[] { "ISO8859_3", "ISO-8859-3", "ISO-88593", "ISO_8859_3", "ISO_20223" },
				new string[] { "ISO8859_4", "ISO-8859-4", "ISO-88594", "ISO_8859_4", "ISO_20224" },
				new string[] { "ISO8859_5", "ISO-8859-5", "ISO-88595", "ISO_8859_5", "ISO_20225" },
				new string[] { "ISO8859_6", "ISO-8859-6", "ISO-88596", "ISO_8859_6", "ISO_20226" },
				new string[] { "ISO8859_7", "ISO-8859-7", "ISO-88597", "ISO_8859_7", "ISO_20227" },
				new string[] { "ISO8859_8", "ISO-8859-8", "ISO-88598", "ISO_8859_8", "ISO_20228" },
				new string[] { "ISO8859_9", "ISO-8859-9", "ISO-88599", "ISO_8859_9", "ISO_20229" },
				new string[] { "JIS0201", "JIS-0201", "JIS_0201", "JIS-02-01", "JIS_02_01" },
				new string[] { "JIS0208", "JIS-0208", "JIS_0208", "JIS-02-08", "JIS_02_08" },
				new string[] { "JIS0212", "JIS-0212", "JIS_0212", "JIS-02-12", "JIS_02_12" },
				new string[] { "JISAutoDetect", "JIS-AUTODETECT" },
				new string[] { "Johab", "Jo-hab" },
				new string[] { "KOI8_R", "KO-I8-R", "KO_I8R", "KOI8-R", "KO-I8R", "KO_I8_R" },
				new string[] { "MacArabic", "Mac-Arabic", "Mac_Arabic" },
				new string[] { "MacCentralEurope", "Mac-CentralEurope", "Mac-Cebtral-Europe", "Mac_CentralEurope", "Mac_Cebtral_Europe" },
				new string[] { "MacCroatian", "Mac-Croatian", "Mac_Croatian" },
				new string[] { "MacCyrillic", "Mac-Cyrillic", "Mac_Cyrillic" },
				new string[] { "MacDingbat", "Mac-Dingbat", "Mac_Dingbat" },
				new string[] { "MacGreek", "Mac-Greek", "Mac_Greek" },
				new string[] { "MacHebrew", "Mac-Hebrew", "Mac_Hebrew" },
				new string[] { "MacIceland", "Mac-Iceland", "Mac_Iceland" },
				new string[] { "MacRoman", "Mac-Roman", "Mac_Roman" },
				new string[] { "MacRomania", "Mac-Romania", "Mac_Romania" },
				new string[] { "MacSymbol", "Mac-Symbol", "Mac_Symbol" },
				new string[] { "MacThai", "Mac-Thai", "Mac_Thai" },
				new string[] { "MacTurkish", "Mac-Turkish", "Mac_Turkish" },
				new string[] { "MacUkraine", "Mac-Ukraine", "Mac_Ukraine" },
				new string[] { "MS874", "MS-874", "MS_874" },
				new string[] { "MS932", "MS-932", "MS_932", "MS932DB", "MS-932DB", "MS_932DB", "MS_932DB", "MS_932_DB", "MS-932-DB" },
				new string[] { "MS936", "MS-936", "MS_936" },
				new string[] { "MS949", "MS-949", "MS_949" },
				new string[] { "MS950", "MS-950", "MS_950" },
				new string[] { "SJIS", "shift-jis", "shift_jis", "shiftjis" },
				new string[] { "TIS620", "TIS-620", "TIS_620" },
				new string[] { "8859_1", "ISO-8859-1", "ISO_8859_1", "ISO8859-1", "ISO8859_1" },
				new string[] { "ASCII", defaultCharacterSet, "US_ASCII", "USASCII" },
				new string[] { "Cp874", "windows-874", "MS-CP874" },
				new string[] { "GB2312", "GB-2312", "GB_2312" },
				new string[] { "KSC5601", "KS-C-5601", "KSC-5601", "KSC_5601", "KS_C_5601" },
				new string[] { "Unicode", "UTF-7", "UTF7" },
				new string[] { "UnicodeBig", "UTFBE", "UTF-16-BE", "UTF_16_BE", "UTF-16BE", "UTF_16BE" },
				new string[] { "UnicodeLittle", "UTFLE", "UTF-16-LE", "UTF_16_LE", "UTF-16LE", "UTF_16LE" },
				new string[] { "UTF8", "UTF-8", "UTF_8" }
			};
		}
	}
}
