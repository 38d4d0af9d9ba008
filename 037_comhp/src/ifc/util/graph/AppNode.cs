/*
 * Singly linked list cell holding one value and a link to its successor, used by AppFifo.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
namespace com.hp.ifc.util.graph
{
	public class AppNode : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppNode(object obj)
		{
			this.val = obj;
			this.next = null;
		}

		public virtual void addNext(AppNode an)
		{
			this.next = an;
		}

		/// <summary>
		/// Unlinks the successor and clears that node's own link; the successor must exist, because
		/// a null one makes next.getNext() throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNext()
		{
			AppNode next = this.getNext();
			this.addNext(next.getNext());
			next.addNext(null);
		}

		public virtual object getVal()
		{
			return this.val;
		}

		public virtual AppNode getNext()
		{
			return this.next;
		}

		internal object val;

		internal AppNode next;
	}
}
