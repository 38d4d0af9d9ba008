/*
 * Computed-field getter that returns its owning WFScheduledTasks entity's type through the static
 * accessType bridge. The result is the task's own type text, or a fixed label when no task is
 * resolved.
 */
#pragma warning disable 1591

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class TypeGetter : global::com.hp.ifc.wf.SpecificGet
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get()
		{
			// Uses the static bridge because the owner's getType method is private.
			return global::com.hp.idk.rep.WFScheduledTasks.accessType(this.owner);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TypeGetter(global::com.hp.idk.rep.WFScheduledTasks owner)
		{
			this.owner = owner;
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly WFScheduledTasks owner;
	}
}
#pragma warning restore 1591
