/*
 * A growable list of ints backed by an array. elementCount marks how many slots are in use, and
 * the array length is the capacity. add and insertAt call grow when the array is full, and grow
 * extends it by capacityIncrement. Removal shifts the tail left with arraycopy. load and save
 * carry the raw array, the increment and the count in a fixed order, so slots past the count are
 * stored too.
 */
namespace com.hp.ifc.util
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[Serializable]
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.io.IAppPersistable", "java.io.Serializable" })]
	public sealed class AppIntList : java.lang.Object, com.hp.ifc.io.IAppPersistable, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		// Only indexes below elementCount hold live values. Slots beyond it may keep stale data
		// after removeAt or clear.
		private int[] elementData;
		// The number of slots grow adds each time. A value of zero or less is treated as 1.
		private int capacityIncrement;
		private int elementCount;
		public const string REVISION = "$Revision: 6 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIntList(int[] iarr)
		{
			if (iarr != null)
			{
				// The list takes the caller's array itself, not a copy, so changes show up on both
				// sides. It starts full, so the first add grows it by its own length.
				this.elementData = iarr;
				this.capacityIncrement = iarr.Length;
				this.elementCount = iarr.Length;
			}
			else
			{
				this.elementData = new int[0];
				this.capacityIncrement = 1;
				this.elementCount = 0;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public int getAt(int i)
		{
			// Only the upper bound is checked here. A negative index makes the array access throw,
			// and that error is rethrown as the " < 0" message.
			if (i >= this.elementCount)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i)).append(" >= ").append(new java.lang.Integer(this.elementCount)).toString());
			}
			try
			{
				return this.elementData[i];
			}
			catch (System.IndexOutOfRangeException)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i)).append(" < 0").toString());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void removeAt(int i)
		{
			if (i >= this.elementCount)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i)).append(" >= ").append(new java.lang.Integer(this.elementCount)).toString());
			}
			if (i < 0)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i)).append(" < 0").toString());
			}
			// num is the count of elements after i. Example: count 6 and i 2 give num 3, and slots
			// 3 to 5 move down to 2 to 4.
			int num = this.elementCount - i - 1;
			if (num > 0)
			{
				java.lang.System.arraycopy(this.elementData, i + 1, this.elementData, i, num);
			}
			this.elementCount--;
		}
		
		public int size()
		{
			return this.elementCount;
		}
		
		public int[] toIntArray()
		{
			int[] iarr = new int[this.elementCount];
			// Copies only the used slots, so the result has exactly size() entries and is separate
			// from the internal array.
			java.lang.System.arraycopy(this.elementData, 0, iarr, 0, this.elementCount);
			return iarr;
		}
		
		private void grow()
		{
			int num = this.elementData.Length;
			int increment = this.capacityIncrement > 0 ? this.capacityIncrement : 1;
			// Example: length 5 with increment 2 gives a new array of 7, and the old 5 values are
			// copied to its front.
			int[] iarr = new int[num + increment];
			java.lang.System.arraycopy(this.elementData, 0, iarr, 0, num);
			this.elementData = iarr;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int indexOf(int i)
		{
			return this.indexOf(i, 0);
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		public int indexOf(int i1, int i2)
		{
			// The search starts at index i2 and stops at elementCount. It returns the first match,
			// or -1 if none is found.
			for (int i = i2; i < this.elementCount; i++)
			{
				if (this.elementData[i] == i1)
				{
					return i;
				}
			}
			return -1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIntList(int i1, int i2)
		{
			// Starts with room for i1 + i2 slots, and i2 is then the growth step. Example: (3, 2)
			// gives capacity 5, which grows to 7.
			this.elementData = new int[i1 + i2];
			this.capacityIncrement = i2;
			this.elementCount = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(int i)
		{
			// A single grow is enough here because it adds at least one slot.
			if (this.elementCount >= this.elementData.Length)
			{
				this.grow();
			}
			this.elementData[this.elementCount++] = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void insertAt(int i1, int i2)
		{
			// i2 may equal elementCount, which appends. Anything larger throws before the array
			// changes.
			int num = this.elementCount + 1;
			if (i2 >= num)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i2)).append(" > ").append(new java.lang.Integer(this.elementCount)).toString());
			}
			if (num > this.elementData.Length)
			{
				this.grow();
			}
			// Shifts the elements from i2 onward up by one to open slot i2. When i2 equals
			// elementCount, nothing moves.
			java.lang.System.arraycopy(this.elementData, i2, this.elementData, i2 + 1, this.elementCount - i2);
			this.elementData[i2] = i1;
			this.elementCount++;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIntList()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void load(com.hp.ifc.io.IAppDataStream iads)
		{
			// Reads in the order save writes: array length, the array, the increment, then the
			// count.
			this.elementData = iads.readInts(iads.readInt());
			this.capacityIncrement = iads.readInt();
			this.elementCount = iads.readInt();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void save(com.hp.ifc.io.IAppDataStream iads)
		{
			// The whole backing array is written, including unused slots past elementCount.
			iads.writeInt(this.elementData.Length);
			iads.writeInts(this.elementData);
			iads.writeInt(this.capacityIncrement);
			iads.writeInt(this.elementCount);
		}
		
		public string getExtension()
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void setAt(int i1, int i2)
		{
			if (i2 >= this.elementCount)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(new java.lang.StringBuffer().append(new java.lang.Integer(i2)).append(" >= ").append(new java.lang.Integer(this.elementCount)).toString());
			}
			this.elementData[i2] = i1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public bool remove(int i)
		{
			// Only the first occurrence is removed. The return value tells whether a match was
			// found.
			int num = this.indexOf(i);
			if (num >= 0)
			{
				this.removeAt(num);
				return true;
			}
			return false;
		}
		
		public bool isEmpty()
		{
			return (this.elementCount != 0 ? 0 : 1) != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool contains(int i)
		{
			return this.indexOf(i, 0) >= 0;
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void clear()
		{
			// Only resets the count. The array and its capacity are kept for reuse.
			this.elementCount = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer("[");
			for (int i = 0; i < this.elementCount; i++)
			{
				stringBuffer.append(new java.lang.StringBuffer().append(new java.lang.Integer(this.elementData[i])).append(", ").toString());
			}
			if (this.elementCount > 0)
			{
				// Removes the trailing ", " after the last element. It is skipped for an empty
				// list, which prints "[]".
				stringBuffer.setLength(stringBuffer.length() - 2);
			}
			stringBuffer.append("]");
			return stringBuffer.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
			{
				// Trace: capacity 5, step 2. Adding 3 to 9 grows the array to 7 on the sixth add.
				// removeAt(2) gives [3,4,6,7,8,9]. insertAt(123, 3) gives [3,4,6,123,7,8,9]
				// without growing, so getAt(4) prints 7. The demo runs only when DEBUG is true.
				AppIntList appIntList = new AppIntList(3, 2);
				appIntList.toIntArray();
				appIntList.add(3);
				appIntList.add(4);
				appIntList.add(5);
				appIntList.add(6);
				appIntList.add(7);
				appIntList.add(8);
				appIntList.add(9);
				appIntList.removeAt(2);
				appIntList.insertAt(123, 3);
				java.io.PrintStream printStream = java.lang.System.@out;
				printStream.println(new java.lang.StringBuffer().append("int[4] = ").append(new java.lang.Integer(appIntList.getAt(4))).toString());
				printStream.println(new java.lang.StringBuffer().append("Got : ").append((object)appIntList).toString());
			}
		}
		
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
		{
			// Serialization in both directions is handed to the runtime helper. The constructor
			// below reads back what this writes.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
		{
			GetObjectData(info, ctxt);
		}
		
		[HideFromJava]
		protected AppIntList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
