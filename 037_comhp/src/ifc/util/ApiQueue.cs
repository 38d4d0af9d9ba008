/*
 * Holds objects first in, first out in a Vector and offers a blocking take. put appends and wakes
 * one waiting thread, and waitObject waits while the queue is empty and then removes the head. get
 * and peekAtFirst return null instead of waiting when the queue is empty.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public sealed class ApiQueue : java.lang.Object
	{
		private java.util.Vector queue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiQueue()
			: base()
		{
			this.queue = new java.util.Vector();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void put(object obj)
		{
			this.queue.addElement(obj);
			// notify wakes only one waiter, and each put adds exactly one element for it.
			java.lang.Object.instancehelper_notify(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getSize()
		{
			return this.queue.size();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.lang.InterruptedException" })]
		public object waitObject()
		{
			// A loop rather than an if, so a wakeup that finds the queue still empty simply waits
			// again.
			while (this.queue.isEmpty())
			{
				java.lang.Object.instancehelper_wait(this);
			}
			return this.get();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isEmpty()
		{
			return this.queue.isEmpty();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public object get()
		{
			object obj = this.peekAtFirst();
			if (obj != null)
			{
				this.queue.removeElementAt(0);
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public object peekAtFirst()
		{
			return (!this.queue.isEmpty()) ? this.queue.elementAt(0) : null;
		}
	}
}
