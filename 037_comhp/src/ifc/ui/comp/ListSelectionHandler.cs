/*
 * Forwards each selection event from a Swing JList to the owning OVList by calling
 * OVList.notifyChange, which fires that list's change event.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[Modifiers(Modifiers.Super)]
	[InnerClassAttribute(null, default(Modifiers))]
	[ImplementsAttribute(new string[] {"javax.swing.event.ListSelectionListener"})]
	[SourceFile(null)]
	internal sealed class ListSelectionHandler : java.lang.Object, java.util.EventListener, javax.swing.@event.ListSelectionListener
	{
		// The list whose change event is fired; it is set once by the constructor and never
		// replaced.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OVList owner;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ListSelectionHandler(OVList b)
		{
			this.owner = b;
		}

		// This runs for every selection event, including those Swing sends while the selection is
		// still adjusting, because getValueIsAdjusting is not checked.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void valueChanged(javax.swing.@event.ListSelectionEvent b)
		{
			OVList.notifyChange(this.owner);
		}
	}
}
