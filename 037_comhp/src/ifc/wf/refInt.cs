/*
 * A mutable boxed int. Callers share one instance and change its public value field in place
 * through increase or add, and it starts at zero by default.
 */
namespace com.hp.ifc.wf
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	sealed class refInt : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public refInt() : this(0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public refInt(int value)
		{
			this.value = value;
		}

		public void  increase()
		{
			value++;
		}

		public void  add(int value)
		{
			this.value+= value;
		}

		public int value;
	}
}
