/*
 * Computed-field getter that returns its owning WFScheduledTasks entity's description by calling
 * the static accessDescription bridge. The result is the attached task's description, or a fixed
 * fallback string when no task can be resolved.
 */
#pragma warning disable 1591

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class DescriptionGetter : global::com.hp.ifc.wf.SpecificGet
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get()
		{
			// Goes through the internal static accessor because getDescription is private to the
			// owner.
			return global::com.hp.idk.rep.WFScheduledTasks.accessDescription(this.owner);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal DescriptionGetter(global::com.hp.idk.rep.WFScheduledTasks owner)
		{
			this.owner = owner;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly WFScheduledTasks owner;
	}
}
#pragma warning restore 1591
