/*
 * Tracks how many connections one process, identified by a Long id and owned by an AppEndPoint,
 * has open, and which remote session ids belong to it. Callers call addConnection for each
 * connection and removeConnection when one closes. When the count drops to zero, every recorded
 * session is logged out through a server-session proxy, the list is emptied and the process is
 * removed from the end point. The public methods are synchronized on the instance, so the counter
 * and the session list share one lock.
 */
using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.net.tcp
{
	[SourceFile(null)]
	public class AppConnectionsPerProcess : global::java.lang.Object
	{
		private global::java.lang.Long process;
		
		private global::java.util.Vector remoteSessions;
		
		private int numConnection;
		
		private AppEndPoint endPoint;
		
		public const System.String REVISION = "$Revision: 5 $";
		
		internal static global::java.lang.Class SessionProxyClass;
		
		private static CallerID callerId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  removeSessions()
		{
			if (global::com.hp.ifc.util.AppCompilerDirectives.CONNECTIONDEBUG)
			{
				global::java.lang.System.@out.println(new global::System.Text.StringBuilder().Append("Remove sessions of : ").Append(process.longValue()).ToString());
			}
			
			for (int i = 0; i < remoteSessions.size(); i++)
			{
				global::java.lang.Integer j = (global::java.lang.Integer) remoteSessions.elementAt(i);
				// The interface class is looked up once and cached in the static field, but a
				// proxy is fetched again for each session id.
				global::com.hp.ifc.bus.ps.IAppServerSession s = (global::com.hp.ifc.bus.ps.IAppServerSession) global::com.hp.ifc.sys.AppORB.proxyOf((SessionProxyClass != null)?SessionProxyClass:(SessionProxyClass = LoadClassByName("com.hp.ifc.bus.ps.IAppServerSession")));
				s.logout(j.intValue());
			}
			
			remoteSessions.removeAllElements();
			// Runs only after all sessions are logged out and the list is cleared, so the end
			// point drops a process with no sessions left.
			endPoint.removeProcess(process);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClassByName(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				global::System.Exception cause = ex;
				// Turns a missing class into an error that carries the same message.
				throw new global::java.lang.NoClassDefFoundError(cause.Message);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppConnectionsPerProcess(AppEndPoint aep, global::java.lang.Long l)
		{
			endPoint = aep;
			process = l;
			remoteSessions = new global::java.util.Vector(100);
			numConnection = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void  addConnection()
		{
			numConnection++;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool removeConnection()
		{
			--numConnection;
			// Cleanup fires only when the count reaches exactly zero; for example, after two adds,
			// the first remove leaves 1 and the second triggers it.
			if (numConnection == 0)
			{
				removeSessions();
			}

			// True tells the caller that the process entry has just been removed from the end
			// point.
			return numConnection == 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int getNumSessions()
		{
			return remoteSessions.size();
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void  addSession(global::java.lang.Integer i)
		{
			// contains compares Integer values with equals, so adding the same session id twice
			// keeps one entry.
			if (!remoteSessions.contains(i))
			{
				remoteSessions.addElement(i);
			}
		}
		
		private static CallerID GetCallerId()
		{
			// Created on first use and reused for every later class lookup.
			if (callerId == null)
			{
				callerId = new DefaultCallerId();
			}
			return callerId;
		}
		
		private sealed class DefaultCallerId : ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
