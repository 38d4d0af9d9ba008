/*
 * Runs queued Runnable jobs on a pool of daemon worker threads that grows on demand and can
 * shrink. addJob enqueues a job, then either wakes an idle worker or starts a new PoolThread while
 * the pool is below maxThreads. Workers take jobs from the shared queue and, when it is empty,
 * mark themselves idle and wait on their own Thread object. The queue, the worker list and each
 * ThreadElement idle flag are guarded by the pool instance's monitor, which every PoolThread
 * receives as its lock object. getStats copies the current figures into an AppThreadPoolStats.
 */
#pragma warning disable 1591
#pragma warning disable 1591

using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util
{
	public class AppThreadPool : global::java.lang.Object, global::com.hp.ifc.util.IAppThreadPool
	{
		
		public const string PROPERTY_OWNER = "owner";
		
		public const string PROPERTY_MAX_THREADS = "maxThreads";
		
		public const string PROPERTY_MIN_THREADS = "minThreads";
		
		public const string PROPERTY_MAX_IDLETIME = "maxIdleTime";
		
		public const string PEROPERTY_DEBUG = "debug";
		
		/// <summary>
		/// -1 means the property was not given: addJob then applies no thread cap, workers wait
		/// with no timeout when _maxIdleTime is -1, and idle workers never retire when _minThreads
		/// is -1.
		/// </summary>
		private int _maxThreads;
		
		private int _minThreads;
		
		private int _maxIdleTime;
		
		/// <summary>
		/// Shared job queue. addJob writes to it and workers read from it, both while holding the
		/// pool monitor.
		/// </summary>
		private global::com.hp.ifc.util.AppQueue _pendingJobs;
		
		/// <summary>
		/// ThreadElement entries, one per live worker. A worker removes its own entry before it
		/// exits.
		/// </summary>
		private global::java.util.Vector _availableThreads;
		
		private bool _debug;
		
		private int _handledJobs;
		
		private string _threadpoolname;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        public AppThreadPool(global::java.util.Properties p)
		{
			this._maxThreads = -1;
			this._minThreads = -1;
			this._maxIdleTime = -1;
			this._pendingJobs = new global::com.hp.ifc.util.AppQueue();
			this._availableThreads = new global::java.util.Vector();
			this._debug = false;
			this._handledJobs = 0;
			this._threadpoolname = "";
			// With no properties the pool is capped at 5 threads and keeps 5. maxIdleTime stays
			// -1, so idle workers wait indefinitely.
			if (p == null)
			{
				this._maxThreads = 5;
				this._minThreads = 5;
			}
			else
			{
				// For example, owner "Mail", maxThreads "3", minThreads "1" and maxIdleTime "5000"
				// give a pool named "Mail threadpool" of at most 3 workers, where idle workers
				// wake every 5000 ms and shrink the pool toward 1. A non-numeric value makes
				// parseInt throw NumberFormatException.
				string owner = p.getProperty("owner");
				if (owner != null)
				{
					this._threadpoolname = global::System.Convert.ToString(owner);
				}
				string value = p.getProperty("maxThreads");
				if (value != null)
				{
					int maxThreads = global::java.lang.Integer.parseInt(value);
					if (maxThreads < 1)
					{
						throw new global::java.lang.IllegalArgumentException("maxThreads must be an integral value greater than 0");
					}
					this._maxThreads = maxThreads;
				}
				value = p.getProperty("minThreads");
				if (value != null)
				{
					int minThreads = global::java.lang.Integer.parseInt(value);
					if (minThreads < 0)
					{
						throw new global::java.lang.IllegalArgumentException("minThreads must be an integral value greater than or equal to 0");
					}
					if (minThreads > this._maxThreads)
					{
						throw new global::java.lang.IllegalArgumentException("minThreads cannot be greater than maxThreads");
					}
					this._minThreads = minThreads;
				}
				value = p.getProperty("maxIdleTime");
				if (value != null)
				{
					int maxIdleTime = global::java.lang.Integer.parseInt(value);
					if (maxIdleTime < 1)
					{
						throw new global::java.lang.IllegalArgumentException("maxIdleTime must be an integral value greater than 0");
					}
					this._maxIdleTime = maxIdleTime;
				}
				// Only the presence of the key matters; its value is never parsed.
				value = p.getProperty("debug");
				if (value != null)
				{
					this._debug = true;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addJob(global::java.lang.Runnable r)
		{
			// The job is queued before a thread is chosen, so whichever worker runs next finds it
			// in the queue.
			lock (this)
			{
				this._pendingJobs.put(r);
				int num = this.findFirstIdleThread();
				if (num == -1)
				{
					// When the cap is reached the job simply stays queued. A busy worker picks it
					// up, because each worker rechecks the queue after finishing a job.
					if (this._maxThreads == -1 || this._availableThreads.size() < this._maxThreads)
					{
						if (this._debug)
						{
							global::com.hp.ifc.util.AppDebug.println("Creating a new Thread...");
						}
						// The pool itself is passed as the worker's lock object, so the worker
						// synchronizes on the same monitor this method holds.
						global::com.hp.ifc.util.AppThreadPool.ThreadElement value = new global::com.hp.ifc.util.AppThreadPool.ThreadElement(this, new global::com.hp.ifc.util.AppThreadPool.PoolThread(this, this));
						// Marked busy before start so a second addJob does not treat the new
						// worker as idle. Starting it before addElement is harmless, because run
						// first blocks on the pool monitor held here until the element has been
						// added.
						global::com.hp.ifc.util.AppThreadPool.ThreadElement.setIdle(value, false);
						global::com.hp.ifc.util.AppThreadPool.ThreadElement.getThread(value).setDaemon(true);
						global::com.hp.ifc.util.AppThreadPool.ThreadElement.getThread(value).start();
						this._availableThreads.addElement(value);
					}
					else if (this._debug)
					{
						global::com.hp.ifc.util.AppDebug.println("Max Threads created and all threads in the pool are busy.");
					}
				}
				else
				{
					if (this._debug)
					{
						global::com.hp.ifc.util.AppDebug.println("Using an existing thread...");
					}
					// The idle flag is cleared before notify. A worker that has not yet entered
					// wait sees the cleared flag and skips waiting, so the wake-up is not lost.
					global::com.hp.ifc.util.AppThreadPool.ThreadElement.setIdle((global::com.hp.ifc.util.AppThreadPool.ThreadElement)this._availableThreads.elementAt(num), false);
					global::java.lang.Thread obj = global::com.hp.ifc.util.AppThreadPool.ThreadElement.getThread((global::com.hp.ifc.util.AppThreadPool.ThreadElement)this._availableThreads.elementAt(num));
					// The worker waits on its own Thread object, so notify must be called while
					// holding that same object.
					lock (obj)
					{
						global::java.lang.Object.instancehelper_notify(global::com.hp.ifc.util.AppThreadPool.ThreadElement.getThread((global::com.hp.ifc.util.AppThreadPool.ThreadElement)this._availableThreads.elementAt(num)));
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual AppThreadPoolStats getStats()
		{
			lock (this)
			{
				// jobsInProgress counts non-idle workers. For example, 4 threads with 1 idle gives
				// 3.
				return new AppThreadPoolStats
				{
					threadPoolName = this.getThreadPoolName(),
					maxThreads = this._maxThreads,
					minThreads = this._minThreads,
					maxIdleTime = this._maxIdleTime,
					pendingJobs = this._pendingJobs.getSize(),
					numThreads = this._availableThreads.size(),
					jobsInProgress = this._availableThreads.size() - this.findNumIdleThreads(),
					handledJobs = this._handledJobs
				};
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPendingQueueSize()
		{
			return this._pendingJobs.getSize();
		}
		
		/// <summary>
		/// Returns the index of the calling thread's element, or -1 when the caller is not in the
		/// list, for example after it has been removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int findMe()
		{
			int num = this._availableThreads.size();
			for (int i = 0; i < num; i++)
			{
				if (AppThreadPool.ThreadElement.getThread((AppThreadPool.ThreadElement)this._availableThreads.elementAt(i)) == global::java.lang.Thread.currentThread())
				{
					return i;
				}
			}
			return -1;
		}
		
		
		/// <summary>
		/// Returns the lowest index whose element is idle, or -1 if none is idle or the list is
		/// empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int findFirstIdleThread()
		{
			int num = this._availableThreads.size();
			for (int i = 0; i < num; i++)
			{
				if (AppThreadPool.ThreadElement.isIdle((AppThreadPool.ThreadElement)this._availableThreads.elementAt(i)))
				{
					return i;
				}
			}
			return -1;
		}
		
		/// <summary>
		/// Gives "&lt;owner&gt; threadpool", or "Threadpool" when no owner was set or it was empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getThreadPoolName()
		{
			if (this._threadpoolname != "" && this._threadpoolname != null)
			{
				return global::System.Convert.ToString(this._threadpoolname) + " threadpool";
			}
			return "Threadpool";
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int findNumIdleThreads()
		{
			int idleCount = 0;
			int threadCount = this._availableThreads.size();
			for (int i = 0; i < threadCount; i++)
			{
				if (AppThreadPool.ThreadElement.isIdle((AppThreadPool.ThreadElement)this._availableThreads.elementAt(i)))
				{
					idleCount++;
				}
			}
			return idleCount;
		}

		/// <summary>
		/// These internal static helpers let the nested PoolThread read and change the pool's
		/// private state. They take no lock themselves.
		/// </summary>
		internal static AppQueue pendingJobsOf(AppThreadPool pool)
		{
			return pool._pendingJobs;
		}

		internal static bool debugOf(AppThreadPool pool)
		{
			return pool._debug;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int findMeOf(AppThreadPool pool)
		{
			return pool.findMe();
		}

		internal static global::java.util.Vector availableThreadsOf(AppThreadPool pool)
		{
			return pool._availableThreads;
		}

		/// <summary>
		/// Adds one to the handled-job count and returns the value from before the increment.
		/// </summary>
		internal static int incrementHandledJobs(AppThreadPool pool)
		{
			AppThreadPool appThreadPool = pool;
			int handledJobs = appThreadPool._handledJobs;
			AppThreadPool appThreadPool2 = appThreadPool;
			int result = handledJobs;
			appThreadPool2._handledJobs = handledJobs + 1;
			return result;
		}

		internal static int maxIdleTimeOf(AppThreadPool pool)
		{
			return pool._maxIdleTime;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void removeMeOf(AppThreadPool pool)
		{
			pool.removeMe();
		}

		
		/// <summary>
		/// Removes the first element whose thread is the caller. If there is no such element
		/// nothing changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void removeMe()
		{
			int num = this._availableThreads.size();
			for (int i = 0; i < num; i++)
			{
				if (AppThreadPool.ThreadElement.getThread((AppThreadPool.ThreadElement)this._availableThreads.elementAt(i)) == global::java.lang.Thread.currentThread())
				{
					this._availableThreads.removeElementAt(i);
					break;
				}
			}
		}

		internal static int minThreadsOf(AppThreadPool pool)
		{
			return pool._minThreads;
		}

		
		/// <summary>
		/// Worker loop for one pool thread, holding its pool and the lock object shared with
		/// addJob.
		/// </summary>
		internal sealed class PoolThread : global::java.lang.Thread
		{
			private object _lock;

			private AppThreadPool _pool;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PoolThread(AppThreadPool pool, object lockObject)
			{
				this._pool = pool;
				this._lock = lockObject;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				while (true)
				{
					global::java.lang.Runnable runnable = null;
					bool hasJob = false;
					global::com.hp.ifc.util.AppThreadPool.ThreadElement element = null;
					lock (this._lock)
					{
						// The queue is checked under the pool monitor so that two workers never
						// take the same job.
						if (global::com.hp.ifc.util.AppThreadPool.pendingJobsOf(this._pool).getSize() == 0)
						{
							if (global::com.hp.ifc.util.AppThreadPool.debugOf(this._pool))
							{
								global::com.hp.ifc.util.AppDebug.println("Idle Thread...");
							}
							int index = global::com.hp.ifc.util.AppThreadPool.findMeOf(this._pool);
							// A worker no longer in the list stops here instead of marking a
							// missing element idle.
							if (index == -1)
							{
								return;
							}
							element = (global::com.hp.ifc.util.AppThreadPool.ThreadElement)global::com.hp.ifc.util.AppThreadPool.availableThreadsOf(this._pool).elementAt(index);
							global::com.hp.ifc.util.AppThreadPool.ThreadElement.setIdle(element, true);
						}
						else
						{
							runnable = (global::java.lang.Runnable)global::com.hp.ifc.util.AppThreadPool.pendingJobsOf(this._pool).get();
							hasJob = true;
						}
					}
					if (hasJob)
					{
						// Runs outside the pool lock so other workers and addJob are not blocked
						// while a job runs. An exception thrown by the job is printed and caught, so
						// this thread stays in the pool.
						try
						{
							runnable.run();
						}
						catch (global::System.Exception e)
						{
							global::java.lang.Throwable.instancehelper_printStackTrace(e);
						}
						global::com.hp.ifc.util.AppThreadPool.incrementHandledJobs(this._pool);
						// Goes straight back to the queue, so one worker drains several queued
						// jobs without waiting between them.
						continue;
					}
					try
					{
						// Locks this thread object, the same monitor addJob uses for notify. The
						// idle flag is rechecked inside it.
						lock (this)
						{
							if (!global::com.hp.ifc.util.AppThreadPool.ThreadElement.isIdle(element))
							{
								// addJob already handed this thread a job, so it does not wait.
							}
							else if (global::com.hp.ifc.util.AppThreadPool.maxIdleTimeOf(this._pool) == -1)
							{
								global::java.lang.Object.instancehelper_wait(this);
							}
							else
							{
								// Waits at most maxIdleTime milliseconds. With 5000, an idle
								// worker wakes after 5 s without a notify and then reaches the
								// shrink check below.
								global::java.lang.Object.instancehelper_wait(this, (long)global::com.hp.ifc.util.AppThreadPool.maxIdleTimeOf(this._pool));
							}
						}
					}
					catch (global::java.lang.InterruptedException)
					{
						// An interrupt during wait removes this worker from the pool, and the
						// thread ends.
						lock (this._lock)
						{
							if (global::com.hp.ifc.util.AppThreadPool.debugOf(this._pool))
							{
								global::com.hp.ifc.util.AppDebug.println("Interrupted...");
							}
							global::com.hp.ifc.util.AppThreadPool.removeMeOf(this._pool);
						}
						return;
					}
					lock (this._lock)
					{
						// A worker retires only when the queue is empty, minThreads is set and the
						// pool is larger than minThreads. For example, with minThreads 2 and 3
						// workers, one removes itself and 2 remain. Otherwise the loop repeats,
						// marks the worker idle again and waits.
						if (global::com.hp.ifc.util.AppThreadPool.pendingJobsOf(this._pool).getSize() == 0 && global::com.hp.ifc.util.AppThreadPool.minThreadsOf(this._pool) != -1 && global::com.hp.ifc.util.AppThreadPool.availableThreadsOf(this._pool).size() > global::com.hp.ifc.util.AppThreadPool.minThreadsOf(this._pool))
						{
							if (global::com.hp.ifc.util.AppThreadPool.debugOf(this._pool))
							{
								global::com.hp.ifc.util.AppDebug.println("Thread timed out...");
							}
							global::com.hp.ifc.util.AppThreadPool.removeMeOf(this._pool);
							return;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Pairs a worker Thread with its idle flag. The flag is read and written under the pool
		/// monitor.
		/// </summary>
		internal sealed class ThreadElement : global::java.lang.Object
		{
			private bool _idle;

			
			private global::java.lang.Thread _thread;

			private AppThreadPool _pool;

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ThreadElement(AppThreadPool pool, global::java.lang.Thread thread)
				: base()
			{
				this._pool = pool;
				this._thread = thread;
				// Starts out idle, but addJob clears the flag before the thread is started.
				this._idle = true;
			}


			/// <summary>
			/// Stores idle and returns the value that was passed in.
			/// </summary>
			internal static bool setIdle(AppThreadPool.ThreadElement element, bool idle)
			{
				bool result = idle;
				element._idle = idle;
				return result;
			}

			
			
			internal static global::java.lang.Thread getThread(AppThreadPool.ThreadElement element)
			{
				return element._thread;
			}

	
			internal static bool isIdle(AppThreadPool.ThreadElement element)
			{
				return element._idle;
			}
		}
	}
}
