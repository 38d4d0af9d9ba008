/*
 * Setter object bound to one WFLFC; each set call passes that entity and the value to the static
 * WFLFC.agk.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	internal sealed class iu : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFLFC lfc;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal iu(global::com.hp.idk.rep.WFLFC uuuu)
		{
			// Fixed at construction and never reassigned, so every set call targets the same
			// WFLFC.
			this.lfc = uuuu;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void @set(object uuuu)
		{
			// The value is forwarded as received, null included, with no type check in this
			// method.
			global::com.hp.idk.rep.WFLFC.agk(this.lfc, (global::System.Object)uuuu);
		}
	}
}
