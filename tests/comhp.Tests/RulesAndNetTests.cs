using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using com.hp.ifc.ev.rules;
using com.hp.ifc.io;
using com.hp.ifc.net.http;
using com.hp.ifc.net.mq;
using com.hp.ifc.net.smtp;
using com.hp.ifc.net.tcp;
using com.hp.ifc.rep;
using com.hp.ifc.rep.rules.actions;
using Xunit;

namespace comhp.Tests
{
	// The request handler test writes to the server settings, which the ITP server reads.
	[Collection("Server settings")]
	public class RulesAndNetTests
	{
		// Ports of this file: 31001 (SMTP) and 31002 (HTTP).
		private static string ReadLine(Stream s)
		{
			StringBuilder line = new StringBuilder();
			int c;
			while ((c = s.ReadByte()) != -1 && c != '\n')
				line.Append((char)c);
			if (line.Length > 0 && line[line.Length - 1] == '\r')
				line.Length--;
			return line.ToString();
		}

		private static void Send(Stream s, string text)
		{
			byte[] b = Encoding.ASCII.GetBytes(text);
			s.Write(b, 0, b.Length);
		}

		[Fact]
		public void CombineKeepsTheNameAfterALeadingSeparator()
		{
			string sep = java.io.File.separator;
			Assert.Equal("base" + sep + "name" + sep + ".", AppFile.combine("base", sep + "name" + sep + "."));
		}

		[Fact]
		public void CommandLineRuleHandsAQuotedSectionOverAsOneArgument()
		{
			string file = Path.Combine(Path.GetTempPath(), "comhp-cmdline-" + Guid.NewGuid().ToString("N"));
			string application = "/bin/sh -c 'printf %s \"$1\" > " + file + "' sh \"a b\"";
			try
			{
				AppExecuteCmdLine.execute(false, new AppRuleCmdExecInfo("run", false, application, "", null, null), "rule");
				for (int i = 0; i < 100 && (!File.Exists(file) || new FileInfo(file).Length == 0); i++)
					Thread.Sleep(100);
				Assert.Equal("a b", File.ReadAllText(file));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void FoldedHeaderKeepsTheSpaceOfItsContinuation()
		{
			byte[] mail = Encoding.ASCII.GetBytes("Subject: Hello\r\n World\r\n\r\nBody\r\n.\r\n");
			AppSmtpInputStream input = new AppSmtpInputStream(new java.io.ByteArrayInputStream(mail));
			input.readData();
			Assert.Equal("Subject: Hello World\r\n", input.getHeader().elementAt(0));
			Assert.Equal("Body\r\n", input.getBody());
		}

		[Fact]
		public void MailWithCrLfIsSentUnchangedAndARejectionIsReported()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 31001);
			listener.Start();
			string data = null;
			Task server = Task.Run(() =>
			{
				using (TcpClient client = listener.AcceptTcpClient())
				{
					Stream s = client.GetStream();
					Send(s, "220 ready\r\n");
					ReadLine(s);
					Send(s, "250 hello\r\n");
					ReadLine(s);
					Send(s, "354 go on\r\n");
					StringBuilder body = new StringBuilder();
					string line;
					while ((line = ReadLine(s)) != ".")
						body.Append(line.Replace("\r", "<CR>")).Append('\n');
					data = body.ToString();
					Send(s, "554 rejected\r\n");
				}
			});
			try
			{
				AppSmtpClient smtp = new AppSmtpClient("127.0.0.1", 31001, new SMTPAuthenticationData(null, null, false, false), null);
				java.io.PrintWriter message = smtp.startMessage();
				message.print("one\r\ntwo\r\n");
				message.close();
				Assert.True(server.Wait(TimeSpan.FromSeconds(30)), "the SMTP exchange did not finish");
				Assert.Equal("one\ntwo\n", data);
				Assert.True(message.checkError());
			}
			finally
			{
				listener.Stop();
			}
		}

		[Fact]
		public void PostSendsTheByteLengthAndReadsAKeptAliveReplyToItsLength()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 31002);
			listener.Start();
			string received = null;
			ManualResetEventSlim done = new ManualResetEventSlim();
			Task server = Task.Run(() =>
			{
				using (TcpClient client = listener.AcceptTcpClient())
				{
					Stream s = client.GetStream();
					int length = 0;
					string line;
					while ((line = ReadLine(s)).Length > 0)
						if (line.StartsWith("Content-Length:"))
							length = int.Parse(line.Substring(15).Trim());
					byte[] body = new byte[length];
					for (int n = 0; n < length; )
						n += s.Read(body, n, length - n);
					received = Encoding.UTF8.GetString(body);
					// The connection stays open after the reply, as keep-alive allows.
					Send(s, "HTTP/1.1 200 OK\r\nConnection: keep-alive\r\nContent-Length: 2\r\n\r\nok");
					done.Wait(TimeSpan.FromSeconds(30));
				}
			});
			try
			{
				AppHttpClient http = new AppHttpClient(new java.net.URL("http://127.0.0.1:31002/echo"));
				Task<string> reply = Task.Run(() =>
				{
					http.post("Gr\u00fc\u00dfe");
					return http.readResponse();
				});
				Assert.True(reply.Wait(TimeSpan.FromSeconds(20)), "readResponse did not return");
				Assert.Equal("ok", reply.Result);
				Assert.Equal("Gr\u00fc\u00dfe", received);
			}
			finally
			{
				done.Set();
				listener.Stop();
			}
		}

		private sealed class Message : IAppMessage
		{
		}

		private sealed class Handler : IAppMessageHandler
		{
			internal readonly ManualResetEventSlim got = new ManualResetEventSlim();
			internal bool leave;

			public void handleMessage(IAppMessage message)
			{
				if (leave)
					AppMessageQueueReader.unsubscribe(this);
				got.Set();
			}
		}

		[Fact]
		public void HandlerAfterOneThatUnsubscribesStillGetsTheMessage()
		{
			Handler first = new Handler { leave = true };
			Handler second = new Handler();
			AppMessageQueueReader.subscribe(first);
			AppMessageQueueReader.subscribe(second);
			try
			{
				AppMessageQueue.putEx(new Message());
				Assert.True(first.got.Wait(TimeSpan.FromSeconds(20)), "the first handler got nothing");
				Assert.True(second.got.Wait(TimeSpan.FromSeconds(5)), "the second handler missed the message");
			}
			finally
			{
				AppMessageQueueReader.unsubscribe(first);
				AppMessageQueueReader.unsubscribe(second);
			}
		}

		private sealed class FilteringHandler : AppRequestHandler
		{
			public override string getProtocol() => "RulesAndNetTest";
			public override int getDefaultPort() => 31003;
			public override void process(AppTcpConnection atc) { }
			public override bool closeAfterProcess() => true;
			internal bool acceptsWithoutFilter() => accept(null);
		}

		[Fact]
		public void HandlerStillAcceptsAfterAReloadWithABadPattern()
		{
			AppSettingsGroup group = AppSettings.getServerSettings().getSubGroup("RulesAndNetTest");
			group.getSubGroup("deny").addProperty("ip", "1.2.3");
			try
			{
				FilteringHandler handler = new FilteringHandler();
				Assert.Throws<java.lang.IllegalArgumentException>(() => handler.updateRunningState());
				Task<bool> accepted = Task.Run(() => handler.acceptsWithoutFilter());
				Assert.True(accepted.Wait(TimeSpan.FromSeconds(10)), "accept waits for ever");
				Assert.True(accepted.Result);
			}
			finally
			{
				AppSettings.getServerSettings().deleteSubGroup("RulesAndNetTest");
			}
		}
	}
}
