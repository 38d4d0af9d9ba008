/*
 * First-in, first-out queue built on a chain of AppNode that starts at an empty sentinel node.
 * rear always points at the sentinel, whose successor is the oldest element, and head points at
 * the newest node, where add links new nodes.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
namespace com.hp.ifc.util.graph
{
	public class AppFifo : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFifo()
		{
			this.head = (this.rear = new AppNode(null));
			this.cnt = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(object obj)
		{
			AppNode appNode = new AppNode(obj);
			appNode.addNext(this.head.next);
			this.head.addNext(appNode);
			this.head = appNode;
			this.cnt++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object remove()
		{
			if (this.cnt == 0)
			{
				return null;
			}
			object val = this.rear.next.val;
			this.rear.removeNext();
			this.cnt--;
			// After the last removal, head would still point at the detached node, so it goes back
			// to the sentinel for the next add.
			if (this.cnt == 0)
			{
				this.head = this.rear;
			}
			return val;
		}

		public virtual int size()
		{
			return this.cnt;
		}

		internal AppNode head;

		internal AppNode rear;

		internal int cnt;
	}
}
