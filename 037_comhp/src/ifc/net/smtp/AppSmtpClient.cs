/*
 * Drives one SMTP session over a plain socket. Connecting reads the greeting and either sends
 * HELO, or sends EHLO, collects the server's AUTH mechanisms and hands off to a matching SMTPAuth.
 * Callers then call from, call to for each address list, call startMessage, write the body into
 * the returned writer, and close it to send the terminating dot and QUIT. Every command goes
 * through issueCommand, which reads replies through readServerResponse into the shared
 * serverResponse vector until the expected code arrives. Text commands use serverOutput and raw
 * byte commands use serverOutputStream; both end at the same socket output.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using com.hp.ifc.util;
using java.io;
using java.lang;
using java.net;

namespace com.hp.ifc.net.smtp
{
	public sealed class AppSmtpClient : Object
	{
		public const string REVISION = "$Revision: 9 $";

		internal Socket serverSocket;

		internal PrintWriter serverOutput;

		internal InputStream serverInput;

		/// <summary>
		/// Holds the lines of the latest reply, each still ending in LF. It is cleared at the start
		/// of every read, and its first element becomes the message of a failed command's
		/// IOException.
		/// </summary>
		internal java.util.Vector serverResponse;

		/// <summary>
		/// Holds the body writer returned by startMessage while a DATA section is open, so
		/// closeServer can finish it first; the writer clears this field once it has sent the
		/// terminator.
		/// </summary>
		internal AppSmtpOutputStream message;

		private OutputStream serverOutputStream;

		/// <summary>
		/// Holds upper-case, deduplicated mechanism names from the EHLO AUTH line, in the order the
		/// server listed them; that order decides which client mechanism doAuth picks.
		/// </summary>
		private java.util.Vector authMechanismsSupportedByServer;

		/// <summary>
		/// Appended after each byte-array command.
		/// </summary>
		private static readonly byte[] CRLF;

		static AppSmtpClient()
		{
			CRLF = new byte[] { 13, 10 };
		}

		/// <summary>
		/// Connects at once, so a constructed client has already been greeted and has authenticated
		/// or sent HELO; a null host is rejected before any socket is opened.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public AppSmtpClient(string str, int i, SMTPAuthenticationData smtpad, SMTPAuth[] smtpaarr)
		{
			serverResponse = new java.util.Vector(1);
			authMechanismsSupportedByServer = new java.util.Vector();
			if (str != null)
			{
				connectToServer(str, i, smtpad, smtpaarr);
				return;
			}

			throw new Exception("No SMTP server specified to connect to.");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private void connectToServer(string host, int port, SMTPAuthenticationData authData, SMTPAuth[] authMechanisms)
		{
			// Reconnecting on a live client first closes the old session, including any open
			// message.
			if (serverSocket != null)
			{
				closeServer();
			}
			try
			{
				serverSocket = new Socket(host, port);
			}
			catch (System.Exception ex)
			{
				// Exceptions that don't map to java.lang.Exception are rethrown unchanged; others
				// are replaced by a message naming host and port.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new Exception("Unable to open connection to server " + host + ":" + port);
			}
			// Reads block for at most 30 seconds before the socket raises a timeout.
			serverSocket.setSoTimeout(30000);
			serverOutputStream = new BufferedOutputStream(serverSocket.getOutputStream());
			// This autoflushing writer sits on the same buffered stream that byte commands use, so
			// both paths end at the socket output.
			serverOutput = new PrintWriter((OutputStream)new BufferedOutputStream(serverOutputStream), true);
			serverInput = new BufferedInputStream(serverSocket.getInputStream());
			// An empty command sends nothing and only consumes the server's 220 greeting.
			issueCommand("", 220);
			if (authData.getUseAuth())
			{
				issueCommand("EHLO " + AppSystem.getLocalHostname() + "\r\n", 250);
				for (int i = 0; i < serverResponse.size(); i++)
				{
					// Drops the four-character code prefix and upper-cases the rest, so 250-AUTH
					// plain LOGIN becomes AUTH PLAIN LOGIN and yields PLAIN and LOGIN.
					string line = ((string)serverResponse.elementAt(i)).Substring(4).ToUpper();
					AppDebug.println("AppSmtpClient.connectToServer() parsing EHLO response: " + line);
					if (line.StartsWith("AUTH", System.StringComparison.Ordinal))
					{
						java.util.StringTokenizer tokens = new java.util.StringTokenizer(line, " ");
						tokens.nextToken();
						while (tokens.hasMoreTokens())
						{
							string mechanism = tokens.nextToken();
							// The last token still carries the line's trailing LF and any stray
							// CR, which would stop it matching a client mechanism name.
							mechanism = mechanism.Replace('\n', ' ');
							mechanism = mechanism.Replace('\r', ' ');
							mechanism = mechanism.Trim();
							if (!authMechanismsSupportedByServer.contains(mechanism))
							{
								authMechanismsSupportedByServer.addElement(mechanism);
							}
						}
					}
				}
				// Authentication runs only after the whole EHLO list is gathered, because doAuth
				// walks that list.
				doAuth(authData, authMechanisms);
			}
			else
			{
				issueCommand("HELO " + AppSystem.getLocalHostname() + "\r\n", 250);
			}
		}

		/// <summary>
		/// Sends the text and keeps reading replies until one carries expectedCode. An extra 220
		/// reply is skipped; any other code throws with the first line of that reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal void issueCommand(string command, int expectedCode)
		{
			serverOutput.print(command);
			serverOutput.flush();
			int code;
			while ((code = readServerResponse()) != expectedCode)
			{
				if (code != 220)
				{
					string message = (string)serverResponse.elementAt(0);
					throw new IOException(message);
				}
			}
		}

		/// <summary>
		/// Reads one complete reply, possibly spread over several lines, and returns its
		/// three-digit code, or -1 when the prefix isn't numeric or the input stays empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private int readServerResponse()
		{
			StringBuffer buffer = new StringBuffer(32);
			int expectedCode = -1;
			serverResponse.setSize(0);
			int retries = 0;
			while (true)
			{
				int ch;
				while ((ch = serverInput.read()) != -1)
				{
					// CR LF collapses to a single LF; a CR followed by anything else is kept
					// together with that character.
					if (ch == 13)
					{
						if ((ch = serverInput.read()) != 10)
						{
							buffer.append('\r');
						}
					}
					buffer.append((char)ch);
					if (ch == 10)
					{
						break;
					}
				}
				string line = buffer.toString();
				buffer.setLength(0);
				int code;
				try
				{
					// Lines shorter than three characters, such as the empty string at end of
					// stream, raise the index exception handled below.
					code = Integer.parseInt(java.lang.String.instancehelper_substring(line, 0, 3));
				}
				catch (NumberFormatException)
				{
					code = -1;
				}
				catch (StringIndexOutOfBoundsException ex)
				{
					// Retries up to five times, 3 seconds apart, then returns -1 with the
					// exception text as the only reply line.
					if (retries < 5)
					{
						retries++;
						try
						{
							Thread.sleep(3000L);
						}
						catch (InterruptedException)
						{
						}
						continue;
					}
					code = -1;
					serverResponse.addElement(ex.getMessage());
					return code;
				}
				serverResponse.addElement(line);
				// Inside a multi-line reply, lines with another code or a dash after the code are
				// stored and skipped; a line with the same code and no dash ends it. For 250-a,
				// 250-b, 250 c it stores three lines and returns 250.
				if (expectedCode != -1)
				{
					if (code != expectedCode)
					{
						continue;
					}
					if (line.Length >= 4 && line[3] == '-')
					{
						continue;
					}
				}
				else if (line.Length >= 4)
				{
					if (line[3] != '-')
					{
						return code;
					}
					expectedCode = code;
					continue;
				}
				// A line of three characters, or one with a non-numeric prefix, ends the reply at
				// once.
				return code;
			}
		}

		/// <summary>
		/// Closing an open message first sends its terminator and QUIT. The mechanism list is reset
		/// so that a later connect learns it afresh.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public void closeServer()
		{
			if (serverSocket == null)
			{
				return;
			}
			closeMessage();
			serverSocket.close();
			serverSocket = null;
			serverInput = null;
			serverOutput = null;
			authMechanismsSupportedByServer = new java.util.Vector();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void closeMessage()
		{
			if (message != null)
			{
				message.close();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private void doAuth(SMTPAuthenticationData authData, SMTPAuth[] authMechanisms)
		{
			// A later entry with the same name replaces an earlier one, and null entries are
			// ignored.
			java.util.Hashtable clientMechanisms = new java.util.Hashtable();
			if (authMechanisms != null)
			{
				for (int i = 0; i < authMechanisms.Length; i++)
				{
					if (authMechanisms[i] != null)
					{
						clientMechanisms.put(authMechanisms[i].getAuthMethodName(), authMechanisms[i]);
					}
				}
			}
			java.util.Enumeration serverMechanisms = authMechanismsSupportedByServer.elements();
			// The server's order decides: the first advertised name the client also has wins, and
			// only that one is tried. Names are compared exactly, and the server names are
			// upper-case.
			while (serverMechanisms.hasMoreElements())
			{
				string name = (string)serverMechanisms.nextElement();
				if (clientMechanisms.containsKey(name))
				{
					((SMTPAuth)clientMechanisms.get(name)).auth(this, authData);
					return;
				}
			}
			// Also reached when the server advertised no AUTH line.
			throw new IOException("Auth methods supported by SMTP server " + authMechanismsSupportedByServer + " are not supported by the client: " + clientMechanisms);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public void from(string str)
		{
			// Removing CR and LF keeps the address inside a single command line.
			str = stripLineBreaks(str);
			// An address already in angle brackets is sent as given; anything else is wrapped.
			if (str.Substring(0, 1).Equals("<"))
			{
				issueCommand("MAIL FROM:" + str + "\r\n", 250);
			}
			else
			{
				issueCommand("MAIL FROM:<" + str + ">\r\n", 250);
			}
		}

		/// <summary>
		/// Splits a comma-separated list and sends one RCPT TO per address. Quoted strings and
		/// parenthesised comments are skipped by depth, with a backslash escaping the next
		/// character inside them. An address in angle brackets replaces any display text before it,
		/// and &gt; stops later text from extending it. For Team &lt;a@x&gt;, b@y the calls are
		/// a@x, then b@y.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public void to(string str)
		{
			int start = 0;
			int end = 0;
			int depth = 0;
			int length = str.Length;
			int closed = 0;
			for (int j = 0; j < length; j++)
			{
				int ch = str[j];
				if (depth <= 0)
				{
					if (ch == 40 || ch == 34)
					{
						depth++;
					}
					else
					{
						if (ch == 60)
						{
							end = (start = j + 1);
							continue;
						}
						if (ch == 62)
						{
							closed = 1;
							continue;
						}
						if (ch == 44)
						{
							if (end > start)
							{
								toCanonical(str.Substring(start, end - start));
							}
							start = j + 1;
							closed = 0;
							continue;
						}
						if (ch > 32 && closed == 0)
						{
							end = j + 1;
							continue;
						}
						if (start == j)
						{
							start++;
							continue;
						}
						continue;
					}
				}
				else
				{
					if (str[j - 1] == '\\')
					{
						continue;
					}
					if (ch == 40)
					{
						depth++;
					}
					else if (ch == 41 || ch == 34)
					{
						depth--;
						// Leaving a quote or comment after an address closes that address; leaving
						// one before any address moves the start past it.
						if (depth == 0)
						{
							if (end > start)
							{
								closed = 1;
							}
							else
							{
								start = j + 1;
							}
						}
					}
				}
			}
			// If no address was isolated, the whole input is sent as it is.
			if (end > start)
			{
				toCanonical(str.Substring(start, end - start));
			}
			else
			{
				toCanonical(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void toCanonical(string address)
		{
			address = stripLineBreaks(address);
			// A rejected recipient is logged and skipped, so the rest of the list still gets sent.
			try
			{
				issueCommand("RCPT TO:<" + address + ">\r\n", 250);
			}
			catch (IOException ex)
			{
				AppLog.log("SMTPERROR", ex.getMessage() + ":" + address);
			}
		}

		private static string stripLineBreaks(string address)
		{
			return (address == null) ? null : address.Replace("\r", "").Replace("\n", "");
		}

		/// <summary>
		/// After the 354 reply, the returned writer is kept in message so that closeMessage can
		/// finish it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public PrintWriter startMessage()
		{
			issueCommand("DATA\r\n", 354);
			AppSmtpOutputStream result;
			message = (result = new AppSmtpOutputStream(serverOutput, this));
			return result;
		}

		/// <summary>
		/// Returns null when not connected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getSmtpServerName()
		{
			return (serverSocket == null || serverSocket.getInetAddress() == null) ? null : serverSocket.getInetAddress().getHostName();
		}

		/// <summary>
		/// Sends raw bytes followed by CRLF straight to the socket stream, bypassing the text
		/// writer. Under the debug flag only the byte count is logged. Replies are handled as in
		/// the text overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal void issueCommand(byte[] command, int expectedCode)
		{
			if (AppCompilerDirectives.MAILDEBUG)
			{
				AppLog.debug("C:>  <" + command.Length + " bytes>");
			}
			serverOutputStream.write(command);
			serverOutputStream.write(CRLF);
			serverOutputStream.flush();
			int code;
			while ((code = readServerResponse()) != expectedCode)
			{
				if (code != 220)
				{
					string message = (string)serverResponse.elementAt(0);
					throw new IOException(message);
				}
			}
		}
	}
}
