/*
 * Keeps one socket to a URL's host and port and writes hand-built HTTP/1.0 GET or POST requests
 * for the URL's file over it, with readResponse reading the reply from the same stream. The
 * constructor opens the connection. initConnection sets the fresh flag and a flushed request
 * clears it, so a write failure on an already used socket leads to one reconnect and retry.
 * keepalive records what the last response said about the connection.
 */
using System.Runtime;

using IKVM.Attributes;

using System;



using System.Runtime.CompilerServices;

namespace com.hp.ifc.net.http
{
	[SourceFile("AppHttpClient.java")]
	public class AppHttpClient : java.lang.Object
	{
		private string agentHeader;
		internal string hostname;
		internal string host;
		internal int port;
		internal string sFile;
		internal java.net.Socket socket;
		internal java.io.BufferedWriter output;
		internal java.io.InputStream input;
		internal bool keepalive;
		internal bool fresh;
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" })]
		internal virtual void initConnection()
		{
			// Marks the new socket as unused, so a write failure before any request has gone out
			// on it is thrown, not retried.
			this.fresh = true;
			this.socket = new java.net.Socket(this.hostname, this.port);
			this.output = new java.io.BufferedWriter(new java.io.OutputStreamWriter(this.socket.getOutputStream()));
			this.input = new java.io.BufferedInputStream(this.socket.getInputStream());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void closeConnection()
		{
			try
			{
				this.output.close();
			}
			catch (System.Exception exception)
			{
				// Each stream and the socket close in their own try, so one failing close does not
				// skip the rest; exceptions mapping to java.lang.Exception are dropped.
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				this.input.close();
			}
			catch (System.Exception exception2)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception2, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				this.socket.close();
			}
			catch (System.Exception exception3)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception3, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// A null socket makes the next post or get open a new connection.
			this.socket = null;
		}
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" })]
		public virtual void post(string str)
		{
			if (this.socket == null)
			{
				this.initConnection();
			}
			try
			{
				this.output.write("POST " + this.sFile + " HTTP/1.0\r\n");
				this.output.write(this.agentHeader + "\r\n");
				this.output.write("Host: " + this.host);
				this.output.write("\r\nConnection: keep-alive\r\n");
				// The byte count uses the platform default charset, the same one the
				// OutputStreamWriter encodes with.
				this.output.write("Content-Length:" + java.lang.String.instancehelper_getBytes(str).Length);
				this.output.write("\r\n\r\n");
				this.output.write(str);
				this.output.write("\r\n");
				this.output.flush();
				this.fresh = false;
			}
			catch (java.io.IOException exception)
			{
				java.io.IOException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.io.IOException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ex == null)
				{
					throw;
				}
				// The socket had already carried a request, so it is reopened and the request is
				// sent once more. initConnection sets fresh again, so a second failure rethrows.
				if (!this.fresh)
				{
					this.initConnection();
					this.post(str);
				}
				else
				{
					throw (java.io.IOException)java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" })]
		public virtual void @get()
		{
			if (this.socket == null)
			{
				this.initConnection();
			}
			try
			{
				this.output.write("GET " + this.sFile + " HTTP/1.0\r\n");
				this.output.write(this.agentHeader + "\r\n");
				this.output.write("Host: " + this.host);
				this.output.write("\r\n\r\n");
				this.output.flush();
				this.fresh = false;
			}
			catch (java.io.IOException exception)
			{
				java.io.IOException ex = IKVM.Runtime.ByteCodeHelper.MapException<java.io.IOException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ex == null)
				{
					throw;
				}
				if (!this.fresh)
				{
					this.initConnection();
					this.@get();
				}
				else
				{
					throw (java.io.IOException)java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" })]
		public AppHttpClient(java.net.URL url)
		{
			this.agentHeader = "User-Agent: " + com.hp.ifc.sys.AppVersionInfo.getApplAcronym() + " " + com.hp.ifc.sys.AppVersionInfo.getApplicationVersion().toShortVersionString();
			this.socket = null;
			this.hostname = url.getHost();
			this.port = url.getPort();
			// URL.getPort returns -1 when the URL names no port, so that case falls back to 80.
			if (this.port < 1)
			{
				this.port = 80;
			}
			this.sFile = url.getFile();
			// The Host value carries the port only when it is not 80, e.g. port 8080 on host srv
			// gives srv:8080.
			this.host = ((this.port != 80) ? (this.hostname + ":" + this.port) : this.hostname);
			this.initConnection();
		}
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.io.IOException" })]
		public virtual string readResponse()
		{
			java.io.DataInputStream dataInputStream = new java.io.DataInputStream(this.input);
			string line = dataInputStream.readLine();
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer("");
			try
			{
				// A null status line or one with too few tokens makes the tokenizer throw, and the
				// general catch turns that into "Server returned invalid response."
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(line);
				string protocol = stringTokenizer.nextToken();
				string statusCode = stringTokenizer.nextToken();
				// With CR and LF as delimiters, the token is the rest of the line, so a multi-word
				// reason stays whole.
				string reason = stringTokenizer.nextToken("\n\r");
				this.keepalive = java.lang.String.instancehelper_equals("HTTP/1.1", protocol);
				if (!java.lang.String.instancehelper_equals("200", statusCode))
				{
					string message = "Unexpected response from server: " + reason;
					throw new java.io.IOException(message);
				}
			}
			catch (java.io.IOException)
			{
				// Keeps the non-200 IOException from being caught by the general catch and
				// replaced.
				throw;
			}
			catch (System.Exception exception)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(ex);
				string message2 = "Server returned invalid response.";
				throw new java.io.IOException(message2);
			}
			int contentLength = -1;
			while ((line = dataInputStream.readLine()) != null)
			{
				line = java.lang.String.instancehelper_toLowerCase(line);
				if (java.lang.String.instancehelper_startsWith(line, "content-length:"))
				{
					// "content-length:" is 15 characters long, e.g. "Content-Length: 42"
					// lowercases, cuts to " 42" and trims to 42. A non-numeric value throws
					// NumberFormatException out of the method.
					contentLength = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(line, 15)));
				}
				if (java.lang.String.instancehelper_startsWith(line, "connection:"))
				{
					this.keepalive = (java.lang.String.instancehelper_indexOf(line, "keep-alive") != -1);
				}
				// Headers are matched after lowercasing, and the blank line ends them.
				if (java.lang.String.instancehelper_equals(line, ""))
				{
					break;
				}
			}
			// The body is read up to Content-Length, or until the end of the stream when none is
			// given, and line breaks are dropped, so multi-line bodies come back joined.
			if (contentLength >= 0)
			{
				byte[] body = new byte[contentLength];
				// If the stream ends early, readFully throws EOFException. Re-reading the body
				// from memory stops the line loop at the body's end.
				dataInputStream.readFully(body);
				dataInputStream = new java.io.DataInputStream(new java.io.ByteArrayInputStream(body));
			}
			while ((line = dataInputStream.readLine()) != null)
			{
				stringBuffer.append(line);
			}
			return stringBuffer.toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.lang.Throwable" })]
		public override void finalize()
		{
			base.finalize();
			this.closeConnection();
		}
	}
}
