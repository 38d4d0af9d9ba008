/*
 * Watches a started child process on a background thread: launch wraps the process in a daemon
 * thread in the shared "Agent Guards" group and starts it. That thread starts readers for the
 * process's stdout and stderr, waits for the process to exit, then waits for both readers to
 * finish.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.hp.ifc.ev.ag
{
	
	public class AppProcessGuard : java.lang.Object
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ThreadGroup threadGroup;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new System.String[]{"java.lang.Throwable"})]
		public static void  launch(System.String str, Process p)
		{
			new AppProcessGuard.AppProcessGuardThread(threadGroup, str, p).start();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppProcessGuard()
		{
		}
		static AppProcessGuard()
		{
			{
				// This runs once, so every guard thread that launch creates joins this same group.
				AppProcessGuard.threadGroup = new ThreadGroup("Agent Guards");
			}
		}
		
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal sealed class AppProcessGuardThread : java.lang.Thread
		{
			private Process process;
			private System.String name;
			private AppStreamGlobber stdOutStream;
			private AppStreamGlobber stdErrStream;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AppProcessGuardThread(ThreadGroup threadgroup, System.String str, Process process) : base(threadgroup, str)
			{
				this.process = null;
				this.stdOutStream = null;
				this.stdErrStream = null;
				this.process = process;
				this.name = str;
				base.setDaemon(true);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void  run()
			{
				// The readers start before waitFor because a child whose output pipe fills unread
				// can block and never exit. With the name "x", the readers are named "x(OUT)" and
				// "x(ERR)".
				this.stdOutStream = new AppStreamGlobber(new java.lang.StringBuffer().append(this.name).append("(OUT)").toString(), this.process.getInputStream());
				this.stdOutStream.start();
				this.stdErrStream = new AppStreamGlobber(new java.lang.StringBuffer().append(this.name).append("(ERR)").toString(), this.process.getErrorStream());
				this.stdErrStream.start();
				try
				{
					// Interruptions are swallowed so that the joins below still run.
					this.process.waitFor();
				}
				catch (java.lang.InterruptedException)
				{
				}
				try
				{
					this.stdOutStream.join();
				}
				catch (java.lang.InterruptedException)
				{
				}
				try
				{
					this.stdErrStream.join();
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
		}
	}
}
