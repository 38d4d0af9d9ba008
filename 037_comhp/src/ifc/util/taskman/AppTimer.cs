// Written for the build: AppTimer and AppTimerTask (the scheduler AppTaskManager drives: one-shot, delayed and
// fixed-rate tasks that run on a thread pool or a thread of a group) were not among the converted sources.
// Written from AppTaskManager.
namespace com.hp.ifc.util.taskman
{
	public class AppTimerTask : global::java.lang.Object
	{
		private readonly global::com.hp.ifc.util.AppThreadPool pool;
		private readonly global::java.lang.ThreadGroup group;
		private readonly global::java.lang.Runnable runnable;
		private readonly bool daemon;
		private int id;
		internal global::System.Threading.Timer timer;
		private volatile bool cancelled;

		public AppTimerTask(global::com.hp.ifc.util.AppThreadPool pool, global::java.lang.Runnable runnable)
		{
			this.pool = pool;
			this.runnable = runnable;
		}

		public AppTimerTask(global::java.lang.ThreadGroup group, global::java.lang.Runnable runnable, bool daemon)
		{
			this.group = group;
			this.runnable = runnable;
			this.daemon = daemon;
		}

		public virtual int getId() => id;
		public virtual void setId(int id) { this.id = id; }

		public virtual bool cancel()
		{
			bool was = !cancelled;
			cancelled = true;
			timer?.Dispose();
			return was;
		}

		internal void fire()
		{
			if (cancelled) return;
			if (pool != null)
			{
				pool.addJob(runnable);
			}
			else
			{
				global::java.lang.Thread t = new global::java.lang.Thread(group, runnable);
				t.setDaemon(daemon);
				t.start();
			}
		}
	}

	public class AppTimer : global::java.lang.Object
	{
		private readonly object owner;
		private readonly global::java.util.Vector tasks = new global::java.util.Vector();
		private bool cancelled;

		public AppTimer(object owner)
		{
			this.owner = owner;
		}

		private void start(AppTimerTask task, long delay, long period)
		{
			lock (tasks)
			{
				if (cancelled) throw new global::java.lang.IllegalStateException("Timer already cancelled.");
				tasks.addElement(task);
				task.timer = new global::System.Threading.Timer(_ => task.fire(), null, global::System.Math.Max(0L, delay), period > 0 ? period : global::System.Threading.Timeout.Infinite);
			}
		}

		public virtual void schedule(AppTimerTask task, long delay) => start(task, delay, 0);
		public virtual void schedule(AppTimerTask task, global::java.util.Date when) => start(task, when.getTime() - global::java.lang.System.currentTimeMillis(), 0);
		public virtual void schedule(AppTimerTask task, long delay, long period) => start(task, delay, period);
		public virtual void schedule(AppTimerTask task, global::java.util.Date first, long period) => start(task, first.getTime() - global::java.lang.System.currentTimeMillis(), period);
		public virtual void scheduleAtFixedRate(AppTimerTask task, long delay, long period) => start(task, delay, period);
		public virtual void scheduleAtFixedRate(AppTimerTask task, global::java.util.Date first, long period) => start(task, first.getTime() - global::java.lang.System.currentTimeMillis(), period);

		public virtual void cancel()
		{
			lock (tasks)
			{
				cancelled = true;
				for (int i = 0; i < tasks.size(); i++) ((AppTimerTask)tasks.elementAt(i)).cancel();
				tasks.removeAllElements();
			}
		}
	}
}
