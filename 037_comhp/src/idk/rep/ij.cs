/*
 * Setter object bound to one WFHistoryLine; each set call passes that history line and the value
 * to the static WFHistoryLine.tc.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	internal sealed class ij : global::com.hp.ifc.wf.SpecificSet
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFHistoryLine historyLine;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ij(global::com.hp.idk.rep.WFHistoryLine uuuu)
		{
			// Fixed at construction and never reassigned, so every set call targets the same
			// history line.
			this.historyLine = uuuu;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void @set(object uuuu)
		{
			// The value is forwarded as received, with no type check in this method.
			global::com.hp.idk.rep.WFHistoryLine.tc(this.historyLine, (global::System.Object)uuuu);
		}
	}
}
