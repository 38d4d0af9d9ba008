/*
 * A SpecificSet adapter that LocalizableItem.register installs for its Java-constant property. Its
 * set method passes the value to setJavaConstantOf, which stores it only when checkUniqueValue
 * accepts it.
 */
namespace com.hp.idk.rep
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	sealed class JavaConstantSetter : com.hp.ifc.wf.SpecificSet
	{
		private readonly LocalizableItem item;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JavaConstantSetter(LocalizableItem item)
		{
			this.item = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(System.Object value)
		{
			LocalizableItem.setJavaConstantOf(this.item, value);
		}
	}
}
