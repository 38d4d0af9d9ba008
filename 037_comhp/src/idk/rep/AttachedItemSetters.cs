/*
 * Three SpecificSet callbacks, each bound to the AttachedItem given to its constructor, route a
 * value passed to set to a different static AttachedItem method (aeo, aeq or aer), so one item can
 * offer several separate write paths through the same SpecificSet type.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc;
namespace com.hp.idk.rep
{
	[SourceFile(null)]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class AttachedItemSecondSetter : com.hp.ifc.wf.SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AttachedItemSecondSetter(AttachedItem item)
		{
			owner = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// Passes the stored owner rather than this, so the static method works on the item
			// given at construction.
			com.hp.idk.rep.AttachedItem.aeo(owner, value);
		}
	}

	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	internal sealed class AttachedItemThirdSetter : com.hp.ifc.wf.SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AttachedItemThirdSetter(AttachedItem item)
		{
			owner = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			// Follows the same pattern as the second setter and differs only in the target method.
			com.hp.idk.rep.AttachedItem.aeq(owner, value);
		}
	}

	[Modifiers(Modifiers.Super)]
	[SourceFile(null)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class AttachedItemFourthSetter : com.hp.ifc.wf.SpecificSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AttachedItem owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AttachedItemFourthSetter(AttachedItem item)
		{
			owner = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void @set(object value)
		{
			com.hp.idk.rep.AttachedItem.aer(owner, value);
		}
	}
}
