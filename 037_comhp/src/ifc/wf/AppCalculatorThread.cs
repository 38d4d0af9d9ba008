using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.util;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// Subclasses of this abstract class implement calculate() to work out the value
	/// of one attribute of an entity.  The calling code instantiates a subclass for each
	/// attribute to calculate, calls startCalculation for each one, and then waits for
	/// all the attributes to be calculated before proceeding.  This means a call to
	/// isReady() should return true for all of the calculating instances before the
	/// code proceeds.
	/// 
	/// Only a fixed maximum number of calculations run at once.  Any number of objects
	/// may be created and pending, however.
	/// </summary>
	public abstract class AppCalculatorThread : java.lang.Thread
	{
		protected internal com.hp.ifc.types.AppOID attribute;
		protected internal AppEntity entity;
		private bool calculated = false;
		private object value;
		private static AppCalculatorThread.ThreadManager manager;
		public const string REVISION = "$Revision: $";

		protected internal abstract object calculate();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static AppCalculatorThread()
		{
			// One manager and its thread serve every calculator in the process; it is created
			// once, when the class is first used.
			manager = new AppCalculatorThread.ThreadManager();
			new java.lang.Thread(manager, "Calculation manager").start();

		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppCalculatorThread()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void startCalculation(AppEntity ae, com.hp.ifc.types.AppOID aoid)
		{
			entity = ae;
			attribute = aoid;
			// Only queues the request; the manager thread calls start() later, once fewer than the
			// maximum number of calculations are active.
			manager.addCalculateRequest(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void run()
		{
			entity.addAttributeCalculator(attribute);
			// calculated is set only after value is assigned, so a caller that sees isReady()
			// return true can read getCalculatedValue().
			try
			{
				value = calculate();
			}
			finally
			{
				calculated = true;
				entity.removeAttributeCalculator(attribute);
				// Frees a slot and wakes the manager if it is waiting for the active count to drop.
				manager.removeCalculater(this);
			}
			return;
		}

		public virtual bool isReady()
		{
			return calculated;
		}

		public virtual object getCalculatedValue()
		{
			return value;
		}

		internal sealed class ThreadManager : java.lang.Object, java.lang.Runnable
		{
			private com.hp.ifc.util.AppQueue calculators;
			private java.util.Vector activeCalculators;
			private java.util.Hashtable parents;
			private int maxThreads;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ThreadManager()
			{
				calculators = new com.hp.ifc.util.AppQueue();
				activeCalculators = new java.util.Vector();
				parents = new java.util.Hashtable();
				// At most 100 calculations run at once; further requests wait in the queue.
				maxThreads = 100;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void addCalculateRequest(AppCalculatorThread calculator)
			{
				calculators.put(calculator);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void removeCalculater(AppCalculatorThread calculator)
			{
				lock (activeCalculators)
				{
					activeCalculators.removeElement(calculator);
					java.lang.Object.instancehelper_notify(activeCalculators);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void run()
			{
				while (true)
				{
					try
					{
						// Blocks until a request is queued, then waits below until a slot is free
						// before starting it.
						AppCalculatorThread calculator = (AppCalculatorThread)calculators.waitObject();
						lock (activeCalculators)
						{
							while (activeCalculators.size() >= maxThreads)
							{
								try
								{
									// wait releases the lock on activeCalculators, so
									// removeCalculater can take it and call notify.
									java.lang.Object.instancehelper_wait(activeCalculators);
								}
								catch (java.lang.InterruptedException ie)
								{
									ie.printStackTrace();
								}
							}
							activeCalculators.addElement(calculator);
						}
						calculator.start();
					}
					catch (java.lang.Exception)
					{
					}
				}
			}
		}
	}
}
