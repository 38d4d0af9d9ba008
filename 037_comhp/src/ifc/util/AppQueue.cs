/*
 * Thread-safe FIFO queue kept in a Vector used as a ring buffer, plus a second Vector that takes
 * every new item once the ring has wrapped and filled up. Each public method locks the instance,
 * put notifies one waiter, and waitObject blocks until an item exists. getFirst drains the ring
 * first and then swaps the overflow in as the new ring, which keeps first-in, first-out order.
 */
using System;

namespace com.hp.ifc.util
{
	[global::IKVM.Attributes.SourceFileAttribute("AppQueue.java")]
	public sealed class AppQueue : global::java.lang.Object
	{
		// A estrutura de dados FIFO. A estrutura física (linked list, vector, etc.)
		// deve ser encapsulada nesta classe.
		private global::java.util.Vector mainQueue;
		
		/// <summary>
		/// Index of the oldest item in mainQueue; only meaningful while mainSize is above zero.
		/// </summary>
		internal int mainHead = 0;
		
		internal int mainSize = 0;
		
		/// <summary>
		/// Non-null only after put has added an item to it; all of its items are newer than any in
		/// mainQueue.
		/// </summary>
		private global::java.util.Vector overflowQueue = null;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  put(global::System.Object obj)
		{
			if (overflowQueue == null)
			{
				// The ring's length is the Vector's element count, not its allocated capacity, so
				// while mainHead is 0 the ring grows by appending.
				int capacity = mainQueue.size();
				if (mainSize == 0)
					mainHead = 0;
				// Example: with 10 slots, head 7 and 5 items, the tail wraps to (7+5)%10 = 2; with
				// head 0 the tail is just mainSize, which may equal the length and leads to the
				// append below.
				int tail = (mainHead == 0)?(mainHead + mainSize):((mainHead + mainSize) % capacity);
				if (mainHead == 0 || mainSize < capacity)
				{
					if (tail < capacity)
						mainQueue.setElementAt(obj, tail);
					else
						mainQueue.addElement(obj);
					mainSize++;
                    global::java.lang.Object.instancehelper_notify(this);
					return;
				}
				
				// Reached only when the ring has wrapped and every slot is full. Example: 10 slots
				// and a Vector capacity of 200 give (3*10+4)/2 = 17, which is raised to 200, so
				// the overflow starts with room for 200 and grows by 100.
				int newCapacity = mainQueue.capacity();
				int possibleNewCapacity = (((3 * capacity) + 4) / (2));
				if (possibleNewCapacity < newCapacity)
				{
					possibleNewCapacity = newCapacity;
				}
				if (possibleNewCapacity < 200)
				{
					possibleNewCapacity = 200;
				}
				overflowQueue = new global::java.util.Vector(possibleNewCapacity, possibleNewCapacity / 2);
			}
			overflowQueue.addElement(obj);
            global::java.lang.Object.instancehelper_notify(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.Object get()
		{
			return getFirst(true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		public global::System.Object waitObject()
		{
			// The check repeats after every wake-up, since another caller may have taken the item
			// first.
			while (isEmpty())
                global::java.lang.Object.instancehelper_wait(this);
			return get();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.Object peekAtFirst()
		{
			return getFirst(false);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public bool isEmpty()
		{
			return (mainSize == 0 && overflowQueue == null);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int getSize()
		{
			int retval = mainSize;
			if (overflowQueue != null)
			{
				retval += overflowQueue.size();
			}
			return retval;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Object getFirst(bool get)
		{
			// 1 removes the front item, 0 only looks at it.
			int counted = (get)?1:0;
			int capacity = mainQueue.size();
			int tail = mainHead;
			
			if (mainSize == 0 && overflowQueue == null)
				return null;
			
			// The second pass runs only after the overflow has been swapped in, and then reads the
			// front item from it.
			for (int repeat = 0; repeat < 2; repeat++)
			{
				if (mainSize > 0)
				{
					global::System.Object retval = mainQueue.elementAt(mainHead);
					if (counted == 1)
					{
						mainQueue.setElementAt(null, mainHead);
						mainHead = ((mainHead + 1) % capacity);
						mainSize--;
					}
					return retval;
				}
				else if (overflowQueue != null)
				{
					// The emptied ring is dropped; the overflow, already in order from index 0,
					// becomes the ring.
					mainQueue = overflowQueue;
					mainHead = 0;
					mainSize = mainQueue.size();
					overflowQueue = null;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppQueue()
		{
			mainQueue = new global::java.util.Vector(200, 100);
			mainHead = 0;
			mainSize = 0;
			overflowQueue = null;
		}

		//
		// This class wraps the java.utilVector object.  It also synchronizes
		// the data access methods.  Note that a synchronized method locks on
		// the object instance, which is what we want in this case.
		//
	}
}
