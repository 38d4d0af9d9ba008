/*
 * Adapts a java.util.Enumeration to IAppIterator by reading one element ahead. The constructor
 * loads the first element, so value() and key() describe it right away, and advance moves on to
 * the next element.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	[Implements(new string[] { "com.hp.ifc.util.marshal.IAppIterator" })]
	internal sealed class AppIterator : java.lang.Object, IAppIterator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIterator(Enumeration enumeration)
		{
			this.index = -1;
			this.enumeration = enumeration;
			this.end = false;
			this.advance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void advance()
		{
			if (this.enumeration.hasMoreElements())
			{
				this.curObject = this.enumeration.nextElement();
			}
			else
			{
				this.curObject = null;
				this.end = true;
			}
			// The index grows even on the call that finds the end, so over two elements it reads
			// 0, then 1, then 2 once atEnd is true.
			this.index++;
		}

		public bool atEnd()
		{
			return this.end;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object key()
		{
			return new Integer(this.index);
		}

		public object value()
		{
			return this.curObject;
		}

		private Enumeration enumeration;

		private object curObject;

		private bool end;

		private int index;
	}
}
