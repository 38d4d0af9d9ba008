/*
 * Runs one background task that takes messages from AppMessageQueue in an endless loop, logs when
 * the backlog grows large, and passes each message to the subscribed handlers in subscription
 * order. The static constructor builds the task manager and the subscriber list and then calls
 * startup, so the loop is scheduled when the class is first used. startup and shutdown start and
 * stop the loop by its task id. subscribe and unsubscribe change a shared Vector, and the loop
 * dispatches from a copy of it taken for each message.
 */
using System;

namespace com.hp.ifc.net.mq
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
	[global::IKVM.Attributes.SourceFileAttribute("AppMessageQueueReader.java")]
	public class AppMessageQueueReader : global::java.lang.Object, global::java.lang.Runnable
	{
		private const int queueWarningThresholdUp = 1000;
		
		private const int queueWarningThresholdDown = 900;
		
		// Set once the backlog passes the upper threshold and cleared once it falls below the
		// lower one, so each episode logs one warning and one recovery rather than a line per
		// message.
		private static bool queueWarningOccured = false;

		private static global::com.hp.ifc.net.mq.AppMessageQueueReader self = new global::com.hp.ifc.net.mq.AppMessageQueueReader();
		
		private static global::com.hp.ifc.util.taskman.AppTaskManager plumberTask;
		
		// Zero means not scheduled; ids handed out by AppTaskManager start at 1.
		private static int taskID = 0;

		private static global::java.util.Vector subscribers;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMessageQueueReader()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  startup()
		{
			// The zero check makes repeated startup calls schedule only one loop, until shutdown
			// resets the id.
			if (taskID == 0)
			{
				taskID = plumberTask.schedule(self);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  shutdown()
		{
			plumberTask.cancel(taskID);
			taskID = 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  subscribe(global::com.hp.ifc.net.mq.IAppMessageHandler iamh)
		{
			subscribers.addElement(iamh);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  unsubscribe(global::com.hp.ifc.net.mq.IAppMessageHandler iamh)
		{
			subscribers.removeElement(iamh);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  run()
		{
			global::java.lang.InterruptedException ie = null;
			global::com.hp.ifc.net.mq.IAppMessage iamh;
			try
			{
				// Names the thread after the text following the last dot of the class name, e.g.
				// com.hp.ifc.net.mq.AppMessageQueueReader gives AppMessageQueueReader.
				global::java.lang.Thread.currentThread().setName(global::java.lang.String.instancehelper_substring(global::java.lang.Object.instancehelper_getClass(this).getName(), global::java.lang.String.instancehelper_lastIndexOf(global::java.lang.Object.instancehelper_getClass(this).getName(), ".") + 1));
				while (true)
				{
					global::com.hp.ifc.util.AppDebug.println("Message Queue Reader waiting for message...");
					iamh = global::com.hp.ifc.net.mq.AppMessageQueue.waitForEvent();
					global::com.hp.ifc.util.AppDebug.println("Ha! Een message: " + iamh);
					// Measured after this message was taken. Example: with the flag clear, a size
					// of 1001 logs a lag warning; sizes from 900 to 1000 then log nothing, and 899
					// logs the recovery and clears the flag.
					int queueSize = global::com.hp.ifc.net.mq.AppMessageQueue.getSize();
					if (queueWarningOccured)
					{
						if (queueSize < queueWarningThresholdDown)
						{
							global::com.hp.ifc.util.AppLog.log("System", "Message queue lagging solved, size of queue: " + queueSize);
							queueWarningOccured = false;
						}
					}
					else
					{
						if (queueSize > queueWarningThresholdUp)
						{
                            global::com.hp.ifc.util.AppLog.log("System", "Message queue lagging behind, size of queue: " + queueSize);

							queueWarningOccured = true;
						}
					}
					// Handlers may subscribe or unsubscribe while being called without affecting
					// this round; such changes apply from the next message.
					object[] snapshot = subscribers.toArray();
					int n = snapshot.Length;
					for (int i = 0; i < n; i++)
					{
						// A failure in one handler is logged, and the remaining handlers still get
						// the message.
						try
						{
							((global::com.hp.ifc.net.mq.IAppMessageHandler) snapshot[i]).handleMessage(iamh);
						}
                        catch (global::System.Exception t)
						{
							global::System.Exception exc = t;
							global::com.hp.ifc.util.AppLog.log(exc);
						}
					}
				}
			}
            catch (global::java.lang.InterruptedException e)
			{
				ie = e;
			}
			global::com.hp.ifc.util.AppDebug.println("Rudely interrupted!\n" + ie);
			global::com.hp.ifc.util.AppLog.log("Event Module", "Message Queue Reader interrupted. Process stopped.");
		}
		
		static AppMessageQueueReader()
		{
            java.lang.ThreadGroup messageThreadGroup = new java.lang.ThreadGroup("Message Queue Reader");

            plumberTask = new global::com.hp.ifc.util.taskman.AppTaskManager(messageThreadGroup, true);
			// Set before startup because the loop, once scheduled, reads subscribers for every
			// message it dispatches.
			subscribers = new global::java.util.Vector();
			startup();
		}

		//
		// This class fetches messages from the message queue and hands them to
		// subscribed message handlers. The handlers are invoked by a single
		// thread, so messages are handled in sequence.
		//
	}
}
