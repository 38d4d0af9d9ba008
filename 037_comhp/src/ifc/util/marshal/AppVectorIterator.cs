/*
 * Steps through a java.util.Enumeration one element ahead. It offers both the IAppIterator view
 * (atEnd, key, value) and an Enumeration-style hasMoreElements and nextElement over the same
 * position. The end is found by catching NoSuchElementException from nextElement rather than by
 * asking hasMoreElements.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util.marshal;
using java.lang;
using java.util;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	[Implements(new string[] { "com.hp.ifc.util.marshal.IAppIterator" })]
	internal sealed class AppVectorIterator : java.lang.Object, IAppIterator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppVectorIterator(Enumeration enumeration)
		{
			this.index = -1;
			this.enumeration = enumeration;
			this.end = false;
			this.advance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void advance()
		{
			try
			{
				// Once the source is exhausted, each further advance calls nextElement again and
				// catches the exception again, while index keeps growing.
				this.curObject = this.enumeration.nextElement();
			}
			catch (NoSuchElementException)
			{
				this.curObject = null;
				this.end = true;
			}
			this.index++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppVectorIterator()
		{
			this.index = -1;
		}

		public bool atEnd()
		{
			return this.end;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool hasMoreElements()
		{
			// True while an element is loaded; over one element it is true after construction and
			// false after the first nextElement, which at the end returns null instead of
			// throwing.
			return !this.end;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object nextElement()
		{
			// Returns the current element and then moves to the next one.
			object obj = this.curObject;
			this.advance();
			return obj;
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
