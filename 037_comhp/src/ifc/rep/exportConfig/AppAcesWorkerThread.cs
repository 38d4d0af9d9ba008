/*
 * A thread base class for workers that can be cancelled and paused. Other threads call cancel,
 * doPause and doResume, which only change shared state under this object's monitor. The worker
 * itself must call handlePauseAndCancelRequest from time to time. That call blocks while a pause
 * is pending. If a cancel was requested, it then notifies the collected listeners and throws an
 * AppException to unwind the work. A cancel is also passed on to the nested cancelable in
 * toCancel, and updateCancelState copies that object's finished state back.
 */
using System;
using com.hp.ifc.ev;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
namespace com.hp.ifc.rep.exportConfig
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.ifc.util.IAppCancelable"
	})]
	public abstract class AppAcesWorkerThread : global::java.lang.Thread, global::com.hp.ifc.util.IAppCancelable
	{
		protected internal global::com.hp.ifc.wf.AppSession session;
		protected internal global::java.io.File logFile;
		protected internal global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter log;
		protected internal int logLevel;
		protected internal global::com.hp.ifc.util.AppList cancelListeners;
		protected internal global::com.hp.ifc.util.IAppCancelable toCancel;
		// Cancel progress as used here is 0 at first, 2 once cancel has been requested, and 3 once
		// the worker has acted on it or the nested cancelable reports 3.
		protected internal int cancelState;
		protected internal bool pauseRequested;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void handlePauseRequest()
		{
			// This is a loop rather than a single wait, so a wakeup or a swallowed exception sends
			// the thread back to waiting until doResume clears the flag. Waiting releases the
			// monitor, which lets doResume enter.
			while (this.pauseRequested)
			{
				try
				{
					global::java.lang.Object.instancehelper_wait(this);
				}
				catch (global::java.lang.Exception)
				{
				}
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void checkCancelRequest()
		{
			if (this.cancelState == 2)
			{
				// The state moves to 3 before the listeners run, so a later cancel call sees the
				// request as handled. Each listener that is an IAppEventHandler gets a fresh
				// AppEvent; any other object is skipped.
				this.cancelState = 3;
				if (this.cancelListeners != null)
				{
					global::java.util.Enumeration itemEnumerator = this.cancelListeners.getItemEnumerator();
					while (itemEnumerator.hasMoreElements())
					{
						object obj = itemEnumerator.nextElement();
						if (obj is global::com.hp.ifc.ev.IAppEventHandler)
						{
							((global::com.hp.ifc.ev.IAppEventHandler)obj).handleEvent(new global::com.hp.ifc.ev.AppEvent());
						}
					}
				}
				string text = "";
				// Throwing is how the worker leaves its current work once the listeners have been
				// told.
				throw new global::com.hp.ifc.rep.AppException(281479347831286L, text);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAcesWorkerThread(string str)
			: base(str)
		{
			this.session = null;
			this.logFile = null;
			this.log = null;
			// Defaults to 2, the value AppLogLevel names HIGH.
			this.logLevel = 2;
			this.cancelListeners = null;
			this.toCancel = null;
			this.cancelState = 0;
			this.pauseRequested = false;
		}
		public virtual void setSession(global::com.hp.ifc.wf.AppSession @as)
		{
			this.session = @as;
		}
		public virtual global::com.hp.ifc.wf.AppSession getSession()
		{
			return this.session;
		}
		public virtual void setLogFile(global::java.io.File f)
		{
			this.logFile = f;
		}
		public virtual global::java.io.File getLog()
		{
			return this.logFile;
		}
		public virtual void setLogLevel(int i)
		{
			this.logLevel = i;
		}
		public virtual int getLogLevel()
		{
			return this.logLevel;
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int cancel(object obj)
		{
			// The request is ignored once the thread has died or the cancel has completed.
			// Otherwise the caller's object is recorded as a listener and the state becomes 2. The
			// returned state tells the caller which case applied.
			if (base.isAlive() && this.cancelState != 3)
			{
				if (this.toCancel != null)
				{
					this.toCancel.cancel(obj);
				}
				if (this.cancelListeners == null)
				{
					this.cancelListeners = new global::com.hp.ifc.util.AppList();
				}
				this.cancelListeners.addItem(obj);
				this.cancelState = 2;
			}
			return this.cancelState;
		}
        [MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int getCancelState()
		{
			return this.cancelState;
		}
        [MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void doPause()
		{
			this.pauseRequested = true;
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void doResume()
		{
			if (this.pauseRequested)
			{
				this.pauseRequested = false;
				// This wakes the worker waiting in handlePauseRequest, and it runs only when a
				// pause was actually pending.
				global::java.lang.Object.instancehelper_notify(this);
			}
		}
        [MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool shouldPause()
		{
			return this.pauseRequested;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void handlePauseAndCancelRequest()
		{
			// Pause is handled first. A paused worker therefore stays blocked until doResume, even
			// if cancel is called meanwhile, and only then sees the cancel.
			this.handlePauseRequest();
			this.checkCancelRequest();
		}
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		protected internal virtual void updateCancelState()
		{
			if (this.toCancel != null && this.toCancel.getCancelState() == 3)
			{
				this.cancelState = 3;
			}
		}
	}
}
