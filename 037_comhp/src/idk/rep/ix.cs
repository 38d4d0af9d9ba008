/*
 * Getter object bound to one WFRecurrence; each get call returns whatever the static
 * WFRecurrence.awi yields for that recurrence.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.InnerClassAttribute(null, 0), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ix : global::com.hp.ifc.wf.SpecificGet
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFRecurrence recurrence;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ix(global::com.hp.idk.rep.WFRecurrence uuuu)
		{
			// Fixed at construction and never reassigned, so every get call reads from the same
			// recurrence.
			this.recurrence = uuuu;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object @get()
		{
			// Nothing is cached here; awi is called again on every get.
			return global::com.hp.idk.rep.WFRecurrence.awi(this.recurrence);
		}
	}
}
