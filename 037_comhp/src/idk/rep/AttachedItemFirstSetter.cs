/*
 * Wraps one AttachedItem as a SpecificSet callback, so a value passed to set is forwarded with
 * that item to the static AttachedItem.aen method.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc;
using java.lang;
using java.lang.reflect;
using java.io;
namespace com.hp.idk.rep
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class AttachedItemFirstSetter : com.hp.ifc.wf.SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AttachedItemFirstSetter(AttachedItem item)
		{
			// The item is fixed at construction, and every later set call targets it.
			owner = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			com.hp.idk.rep.AttachedItem.aen(owner, value);
		}
	}
}
