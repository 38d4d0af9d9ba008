/*
 * A thread-owned lock built on the Java monitor of the lock object. trueLock and trueUnlock are
 * synchronized, and owner records the holding thread. A second lock call by the owning thread
 * returns at once without counting, so a single unlock frees it. When enabled is false, both lock
 * and unlock do nothing.
 */
using System;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public sealed class AppLock : java.lang.Object
	{
		private bool enabled;
		/// <summary>
		/// null means free; otherwise it is the thread that last acquired the lock.
		/// </summary>
		private Thread owner;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppLock ()
		{
			this.enabled = true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.InterruptedException" })]
		public void @lock (long timeout)
		{
			if (this.enabled)
			{
				this.trueLock(timeout);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void unlock ()
		{
			if (this.enabled)
			{
				this.trueUnlock();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.lang.InterruptedException" })]
		private void trueLock (long timeout)
		{
			Thread current = Thread.currentThread();
			while (true)
			{
				// Re-entry by the owner returns immediately and adds no hold count.
				if (this.owner != null && this.owner.Equals((object)current))
				{
					break;
				}
				if (this.owner == null)
				{
					this.owner = current;
					break;
				}
				// wait releases the monitor while blocked; the timeout bounds only this single
				// wait, so the loop keeps retrying and lock returns only once the thread owns the
				// lock.
				java.lang.Object.instancehelper_wait((object)this, timeout);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		private void trueUnlock ()
		{
			Thread current = Thread.currentThread();
			// An unlock from a thread that is not the owner is ignored.
			if (this.owner != null && this.owner.Equals((object)current))
			{
				this.owner = null;
				// notify wakes one waiter, which then re-checks owner in its loop.
				java.lang.Object.instancehelper_notify((object)this);
			}
		}
		public void setEnabled (bool isEnabled)
		{
			int isEnabled_1_ = (bool) isEnabled ? 1 : 0;
			this.enabled = isEnabled_1_ != 0;
		}
		public bool getEnabled ()
		{
			return this.enabled;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public bool isLocked ()
		{
			return this.owner != null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public void @lock ()
		{
			// Passes 0, which Java's wait treats as no time limit.
			this.@lock(0L);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main (string[] strarr)
		{
			// Demo that runs two ThreadDebug instances, one on a new thread and one on the
			// caller's thread, only when THREADDEBUG is set.
			if (AppCompilerDirectives.THREADDEBUG)
			{
				ThreadDebug tdb1 = new ThreadDebug("X0");
				new Thread((Runnable) tdb1).start();
				ThreadDebug tdb2 = new ThreadDebug("X1");
				tdb2.run();
			}
		}
	}
}
