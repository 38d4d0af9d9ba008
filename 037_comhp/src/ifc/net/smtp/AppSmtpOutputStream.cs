/*
 * Wraps the client's writer for the DATA section. It doubles a dot at the start of each line and
 * turns a bare LF into CR LF. Closing it ends the message with a lone dot and sends QUIT.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.hp.ifc.net.smtp
{
	internal sealed class AppSmtpOutputStream : PrintWriter
	{
		public const string REVISION = "$Revision: 2 $";

		private AppSmtpClient target;

		/// <summary>
		/// Holds the last character written; starting at LF makes a dot at the very start of the
		/// body count as line-start.
		/// </summary>
		private int lastc;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppSmtpOutputStream(Writer writer, AppSmtpClient client)
			: base(writer)
		{
			lastc = 10;
			target = client;
		}

		/// <summary>
		/// A second close after success does nothing. On an IOException the error flag is set and
		/// target is kept, so close can be tried again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			if (target == null)
			{
				return;
			}
			if (lastc != 10)
			{
				write(13);
				write(10);
			}
			try
			{
				target.issueCommand(".\r\n", 250);
				target.issueCommand("QUIT\r\n", 221);
				target.message = null;
				base.close();
				target = null;
			}
			catch (IOException)
			{
				setError();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(int c)
		{
			// For example, .x at a line start goes out as ..x, and text followed by LF goes out as
			// text CR LF.
			if (lastc == 10 && c == 46)
			{
				base.write(46);
			}
			if (c == 10 && lastc != 13)
			{
				base.write(13);
			}
			base.write(c);
			lastc = c;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void print(string s)
		{
			int length = s.Length;
			int i = 0;
			while (i < length)
			{
				write((int)s[i]);
				i++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void write(byte[] buf, int off, int len)
		{
			// Applies the same rules as write(int), tracks them in a local copy stored back
			// afterwards, and flushes at the end.
			int last = lastc;
			while (--len >= 0)
			{
				int c = (sbyte)buf[off++];
				if (last == 10 && c == 46)
				{
					base.write(46);
				}
				if (c == 10 && last != 13)
				{
					base.write(13);
				}
				base.write(c);
				last = c;
			}
			lastc = last;
			base.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void println(string s)
		{
			print(s);
			write(10);
		}
	}
}
