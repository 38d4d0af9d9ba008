/*
 * Reads the mail account's sender, display name, reply address, SMTP server and SMTP port from
 * AppGeneralSettings by numeric key on each call. The shorter sendMail and sendMailEx overloads
 * fill those values in and forward, step by step, to the fourteen-argument sendMailEx. Address
 * lists pass through tokenizeAddress, which rejoins addresses that were split at commas inside
 * display names and quotes those names. toStandardMailAddressEncoded then brings each entry to a
 * name-plus-angle-bracket form. Private helpers write text to a PrintWriter in pieces of at most
 * 900 characters or as base64 lines, and a nested per-thread map keeps the context stored by
 * setContext.
 */
namespace com.hp.ifc.rep
{
	using System.Runtime.CompilerServices;

	using AppSmtpCharacterEncoding = com.hp.ifc.net.smtp.AppSmtpCharacterEncoding;
	using SMTPAuthenticationData = com.hp.ifc.net.smtp.SMTPAuthenticationData;
	using SMTPAuth = com.hp.ifc.net.smtp.SMTPAuth;
	using AppUtilities = com.hp.ifc.util.AppUtilities;
	using AppBase64 = com.hp.ifc.util.AppBase64;
	using AttachedItem = com.hp.idk.rep.AttachedItem;
	using IKVM.Runtime;

	public sealed partial class AppMailAccount : global::java.lang.Object
	{
		/// <summary>
		/// Gives each calling thread its own id-to-value table, so values stored by one thread are
		/// never seen by another.
		/// </summary>
		internal sealed class AppThreadLocal : global::java.lang.Object
		{
			/// <summary>
			/// Maps each Thread to its own Hashtable of values keyed by id. Entries of threads
			/// that have ended are removed when a new thread is added to this map.
			/// </summary>
			private static global::java.util.Hashtable threadMap;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static object get(string id)
			{
				// The current Thread object itself is the key into threadMap.
				global::java.lang.Thread thread = global::java.lang.Thread.currentThread();
				global::java.util.Hashtable hashtable = (global::java.util.Hashtable)threadMap.get(thread);
				// A thread that never called set has no table, so every id reads as null for it.
				if (null == hashtable)
				{
					return null;
				}
				else
				{
					return hashtable.get(id);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void set(string id, object value)
			{
				global::java.lang.Thread thread = global::java.lang.Thread.currentThread();
				
				global::java.util.Hashtable hashtable = (global::java.util.Hashtable)threadMap.get(thread);
				if (hashtable == null) // Creates a hash table for a thread if it doesn't have one in the threadMap
				{
					hashtable = new global::java.util.Hashtable();
					// Dead threads are only cleared here, when a thread stores its first value, so
					// the map does not keep growing with tables of finished threads.
					removeDeadThreads();
					threadMap.put(thread, hashtable);
				}
				
				// A null value removes the id instead of storing it, so a later get returns null
				// exactly as if it had never been set.
				if (null == value)
				{
					hashtable.remove(id);
				}
				else
				{
					hashtable.put(id, value);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void removeDeadThreads()
			{
				global::java.util.Enumeration e = threadMap.keys();
				while (e.hasMoreElements())
				{
					global::java.lang.Thread t = (global::java.lang.Thread)e.nextElement();
					if (!t.isAlive())
					{
						threadMap.remove(t);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal AppThreadLocal()
			{
			}

			static AppThreadLocal()
			{
				threadMap = new global::java.util.Hashtable();
			}
		}

		/// <summary>
		/// These are the values expected by the int priority parameter of sendMail and sendMailEx.
		/// </summary>
		public const int MAIL_PRIORITY_NORMAL = 0;

		public const int MAIL_PRIORITY_LOW = 1;

		public const int MAIL_PRIORITY_HIGH = 2;

		/// <summary>
		/// Shared by every instance; encodeDisplayName uses it to turn a mail charset name into a
		/// Java character set.
		/// </summary>
		private static AppSmtpCharacterEncoding charEncoding = new AppSmtpCharacterEncoding();

		public const string REVISION = "$Revision: 34 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppMailAccount getDefaultMailAccount()
		{
			// The instance holds no state of its own, so every call gives an equivalent account
			// whose values come from the general settings.
			return new AppMailAccount();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getDisplayName()
		{
			return AppGeneralSettings.getValueAsString(281484364677138L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getEmailAddress()
		{
			return AppGeneralSettings.getValueAsString(281484364677135L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toStandardMailAddress(string str)
		{
			return toStandardMailAddressEncoded(str, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getReplyEmailAddress()
		{
			return AppGeneralSettings.getValueAsString(281484364677141L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void sendMailEx(string from, string fromDisplayName, string replyTo, string to, string cc, string bcc, string subject, string body, AttachedItem[] attachments, int priority)
		{
			// Server, port, authentication data and enabled mechanisms are read at call time, so a
			// settings change applies to the next send.
			sendMailEx(getSMTPServer(), getSMTPPort(), SMTPAuthenticationData.getSMTPauthenticationData(), SMTPAuth.getEnabledAuthMechanisms(), from, fromDisplayName, replyTo, to, cc, bcc, subject, body, attachments, priority);
		}

		/// <summary>
		/// Compile shell (the method was not in the sources): the message, with its MIME attachments and priority, would
		/// be sent through AppSmtpClient; that composition is not in the sources, so the call raises
		/// UnsupportedOperationException.
		/// </summary>
		public void sendMailEx(string smtpServer, int smtpPort, SMTPAuthenticationData authData, SMTPAuth[] authMechanisms, string from, string fromDisplayName, string replyTo, string to, string cc, string bcc, string subject, string body, AttachedItem[] attachments, int priority)
		{
			throw new java.lang.UnsupportedOperationException("Composing and sending the mail through " + smtpServer + " is not in the sources.");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string[] tokenizeAddress(string str, string delimiters, bool returnDelimiters)
		{
			int flags2 = returnDelimiters ? 1 : 0;
			if (str == null)
			{
				return new string[0];
			}

			global::com.hp.ifc.util.AppList parsedList = new global::com.hp.ifc.util.AppList();
			// When returnDelimiters is true, the delimiter characters come back as tokens of their
			// own.
			global::java.util.StringTokenizer tokenizer2 = new global::java.util.StringTokenizer(str, delimiters, 1 == flags2);
			string currentToken;
			while (tokenizer2.hasMoreTokens())
			{
				currentToken = (string)tokenizer2.nextToken();
				parsedList.addItem(currentToken);
			}
			string[] tmpStr;
			int tmpIndex3;
			// Input with no '@' at all is returned as the raw token list, with no merging or
			// quoting.
			if (-1 == str.IndexOf('@'))
			{
				tmpStr = new string[parsedList.getSize()];
				for (tmpIndex3 = 0; tmpIndex3 < parsedList.getSize(); tmpIndex3++)
				{
					tmpStr[tmpIndex3] = (string)parsedList.getItem(tmpIndex3);
				}
				return tmpStr;
			}

			global::java.util.Vector addressVector = new global::java.util.Vector();
			int vectSize;
			int fromIndex;
			for (fromIndex = 0; fromIndex < parsedList.getSize(); ++fromIndex)
			{
				vectSize = parsedList.getSize();
				currentToken = parsedList.getItem(fromIndex).ToString();
				if (-1 == currentToken.IndexOf('@'))
				{
					for (int index = fromIndex + 1; index < vectSize; ++index)
					{
						currentToken = currentToken + "," + parsedList.getItem(index).ToString();
						++fromIndex;
						if (parsedList.getItem(index).ToString().IndexOf('@') > -1)
						{
							addressVector.addElement(currentToken);
							break;
						}
					}
				}
				else
				{
					addressVector.addElement(currentToken);
				}
			}
			global::java.util.Vector tmpAddressVector = new global::java.util.Vector();
			for (int index = 0; index < addressVector.size(); ++index)
			{
				currentToken = addressVector.elementAt(index).ToString();
				currentToken = currentToken.Trim();
				int emailBegin = currentToken.IndexOf('@');
				// An entry is kept only if its '@' is neither first nor last, has no space
				// directly before it, and has no space anywhere after it.
				if (emailBegin != currentToken.Length - 1 && -1 == currentToken.IndexOf(' ', emailBegin) && 0 < emailBegin && ' ' != 
                currentToken[emailBegin - 1])
				{
					int split = currentToken.Substring(0, emailBegin).LastIndexOf(' ');
					if (currentToken.Trim().StartsWith("\"") && -1 != currentToken.Substring(1, emailBegin - 1).LastIndexOf('"') && ' ' != 
                    currentToken[currentToken.Substring(1, emailBegin - 1).LastIndexOf('"') + 2])
					{
						split = currentToken.Substring(1, emailBegin - 1).LastIndexOf('"') + 2;
					}
					if (0 < currentToken.Substring(0, emailBegin).IndexOf('<') && ' ' != currentToken[currentToken.Substring(0, emailBegin).IndexOf('<') - 1])
					{
						split = currentToken.Substring(0, emailBegin).IndexOf('<');
					}
					if (-1 != split)
					{
						string displayName = currentToken.Substring(0, split).Trim();
						// Quotes are added only on the sides that lack one, and one space is put
						// between the name and the address.
						currentToken = (!displayName.StartsWith("\"") ? "\"" : "") + displayName + (!displayName.EndsWith("\"") ? "\" " : " ") + currentToken.Substring(split).Trim();
					}
					tmpAddressVector.addElement(currentToken);
				}
			}
			string[] tmpData = new string[tmpAddressVector.size()];
			for (int index = 0; index < tmpAddressVector.size(); ++index)
			{
				if (tmpAddressVector.elementAt(index).ToString().Length > 0)
				{
					tmpData[index] = tmpAddressVector.elementAt(index).ToString();
				}
			}
			return tmpData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMailAccount setContext(global::com.hp.ifc.wf.IAppEntity entity, global::com.hp.ifc.types.AppOID sourceOid)
		{
			// Both values go into the calling thread's table. They can be read back only by
			// AppThreadLocal.get on the same thread with the same key, and a null argument clears
			// the stored value.
			AppThreadLocal.set("mail::entity", entity);
			AppThreadLocal.set("mail::source", sourceOid);
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void sendMail(string to, string cc, string subject, string body, int priority, AttachedItem[] attachments)
		{
			// bcc is always null on this path; the sender, display name and reply address come
			// from the settings.
			sendMailEx(getEmailAddress(), getDisplayName(), getReplyEmailAddress(), to, cc, null, subject, body, attachments, priority);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMailAccount()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getSMTPServer()
		{
			return AppGeneralSettings.getValueAsString(281484364677132L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getSMTPPort()
		{
			return AppGeneralSettings.getValueAsInt(281484364677129L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string toStandardMailAddressEncoded(string from, string encoding)
		{
			// A null or empty list gives null, not an empty string.
			if (from == null || from.Length <= 0)
			{
				return null;
			}
			else
			{
				// Semicolons are treated like commas, so either separator is accepted.
				from = global::com.hp.ifc.util.AppUtilities.replace(from, ";", ",", false);
				string[] src = tokenizeAddress(from, ",", false);
				int srcSize = src.Length;
				global::java.lang.StringBuffer dst = new global::java.lang.StringBuffer();
				for (int src2Index = 0; src2Index < srcSize; ++src2Index)
				{
					string src2Data = src[src2Index].Trim();
					if (src2Index > 0)
					{
						// Entries are joined with a comma, a newline and a tab, which is a folded
						// continuation line in a mail header.
						dst.append(",\n\t");
					}
					int emailBegin = src2Data.IndexOf('<');
					int emailEnd = src2Data.IndexOf('>');
					// An entry that already starts with '<' is kept unchanged, while one with no
					// '<' at all is wrapped in angle brackets.
					if (emailBegin == 0)
					{
						dst.append(src2Data);
					}
					else if (emailBegin == -1)
					{
						src2Data = "<" + src2Data + ">";
						dst.append(src2Data);
					}
					else
					{
						string name2 = src2Data.Substring(0, emailBegin);
						// If there is no '>' after the '<', the entry is appended as it stands,
						// with the name not encoded.
						if (emailEnd > emailBegin)
						{
							string email = src2Data.Substring(emailBegin, emailEnd + 1 - emailBegin);
							src2Data = (encodeDisplayName(name2.Trim(), encoding) + " " + email).Trim();
						}
						dst.append(src2Data);
					}
				}
				return dst.toString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void write(global::java.io.PrintWriter socketWriter, string str)
		{
			// Uses print, not println, so the caller decides where line breaks go.
			socketWriter.print(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string encodeDisplayName(string displayName, string encoding)
		{
			// With no encoding the name is returned unchanged. Otherwise its bytes in that charset
			// are base64 encoded into the form "=?charset?B?...?=".
			if (null != encoding)
			{
				byte[] src;
				try
				{
					src = global::java.lang.String.instancehelper_getBytes(displayName, charEncoding.getJavaCharacterSet(encoding));
				}
				catch (global::System.Exception obj)
				{
					// A charset conversion failure that maps to a java.lang.Exception falls back
					// to the plain name, and any other exception is rethrown.
					global::java.lang.Exception exc = ByteCodeHelper.MapException<global::java.lang.Exception>(obj, ByteCodeHelper.MapFlags.Unused);
					if (exc == null)
					{
						throw;
					}
					return displayName;
				}
				string text = global::com.hp.ifc.util.AppBase64.encode(src);
				displayName = "=?" + encoding + "?B?" + text + "?=";
				return displayName;
			}
			else
			{
				return displayName;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeParts(global::java.io.PrintWriter socketWriter, string str, bool isLast)
		{
			int flags3 = isLast ? 1 : 0;
			// For strings over 900 characters, isLast puts a newline after every piece, and
			// otherwise only the final piece gets one. For example, 2000 characters with isLast
			// false are written as 900, 900, then 200 plus a newline. A null string writes just a
			// newline.
			if (str != null && str.Length > 900)
			{
				for (int start = 0; start < str.Length; start += 900)
				{
					int end = str.Length >= start + 900 ? start + 900 : str.Length;
					string substr = str.Substring(start, end - start);
					if (1 == flags3)
					{
						write(socketWriter, substr + "\n");
					}
					else if (end == str.Length)
					{
						write(socketWriter, substr + "\n");
					}
					else
					{
						write(socketWriter, substr);
					}
				}
			}
			else
			{
				write(socketWriter, str + "\n");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void printBase64Lines(global::java.io.PrintWriter socketWriter, string str)
		{
			byte[] data = global::java.lang.String.instancehelper_getBytes(str);
			int length = data.Length;
			// 57 input bytes encode to exactly 76 base64 characters, which is the MIME line limit.
			// For example, 120 bytes gives 2 full lines plus one line for the last 6.
			int numOfLines = length / 57;
			int lineWidth = 57;
			int endIndex = 0;
			int beginIndex = 0;
			// The loop runs one more time than the number of full 57-byte lines, and that extra
			// pass takes whatever bytes remain.
			for (int i = 0; i <= numOfLines; ++i)
			{
				endIndex += lineWidth;
				string tmpStr;
				if (endIndex < length)
				{
					// The text is converted once with the platform default charset, not a mail
					// charset. Splitting is done by bytes, so each piece is at most 57 bytes.
					byte[] bytes = global::java.util.Arrays.copyOfRange(data, beginIndex, endIndex);
					tmpStr = global::com.hp.ifc.util.AppBase64.encode(bytes);
				}
				else
				{
					byte[] bytes = global::java.util.Arrays.copyOfRange(data, beginIndex, length);
					tmpStr = global::com.hp.ifc.util.AppBase64.encode(bytes);
				}
				socketWriter.print(tmpStr);
				socketWriter.print("\n");
				beginIndex += lineWidth;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void printBase64Lines(global::java.io.PrintWriter socketWriter, byte[] byteArray)
		{
			int length = byteArray.Length;
			int numOfLines = length / 57;
			int lineWidth = 57;
			int endIndex = 0;
			int beginIndex = 0;
			for (int i = 0; i <= numOfLines; ++i)
			{
				endIndex += lineWidth;
				int returnLine;
				// Full passes copy 57 bytes, and the last pass copies what is left after
				// beginIndex.
				if (endIndex < byteArray.Length)
				{
					returnLine = lineWidth;
				}
				else
				{
					returnLine = byteArray.Length - beginIndex;
				}
				byte[] bytes = new byte[returnLine];
				for (int j = 0; j < returnLine; ++j)
				{
					bytes[j] = byteArray[beginIndex + j];
				}
				string tmpStr = global::com.hp.ifc.util.AppBase64.encode(bytes);
				socketWriter.print(tmpStr);
				// A newline follows only non-empty output. For 114 bytes the passes take 57, 57
				// and 0 bytes, so just two lines are written.
				if (null != tmpStr && 0 < tmpStr.Trim().Length)
				{
					socketWriter.print("\n");
				}
				beginIndex += lineWidth;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void sendMail(string to, string subject, string body, int priority)
		{
			// There are no cc, bcc or attachments here; the sender data comes from the settings.
			sendMailEx(getEmailAddress(), getDisplayName(), getReplyEmailAddress(), to, null, null, subject, body, null, priority);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void sendMailEx(string from, string fromDisplayName, string replyTo, string to, string cc, string bcc, string subject, string body, int priority)
		{
			// Sends without attachments by passing null to the attachment-taking overload.
			sendMailEx(from, fromDisplayName, replyTo, to, cc, bcc, subject, body, null, priority);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			try
			{
				AppMailAccount mailAcct = getDefaultMailAccount();
				// The priority 2 used here is MAIL_PRIORITY_HIGH.
				mailAcct.sendMail("tester@mailhost.example", "test", "testing\n1\n2\n3\n", 2);
				global::java.lang.System.@out.println("Mail send successfully");
			}
			catch (global::System.Exception e)
			{
				// Java exceptions are printed with their stack trace, and exceptions that do not
				// map to a java.lang.Exception are rethrown.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				exception.printStackTrace();
			}
		}

		static AppMailAccount()
		{
		}
	}
}
