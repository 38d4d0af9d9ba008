/*
 * Wraps a component in a JScrollPane and lets callers choose when each scroll bar appears, using
 * the policy constants defined below. Its updateLayout is empty, so setWrappedComponent here only
 * detaches the old component and records the new one.
 */
using System;
using java.awt;
using javax.swing;
using com.hp.ifc.ui.comp;
using javax.swing.@event;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.comp.wrapper {
	#region REVISION: $Revision: $

	/// <summary>
	/// Wrapper for JScrollPane.
	/// </summary>
	public partial class OVScrollPane : OVAbstractWrapper {
		// JScrollPane policy identifiers.
		public const int HORIZONTAL_AS_NEEDED = ScrollPaneConstants.__Fields.HORIZONTAL_SCROLLBAR_AS_NEEDED;
		public const int HORIZONTAL_NEVER = ScrollPaneConstants.__Fields.HORIZONTAL_SCROLLBAR_NEVER;
		public const int HORIZONTAL_ALWAYS = ScrollPaneConstants.__Fields.HORIZONTAL_SCROLLBAR_ALWAYS;
		public const int VERTICAL_AS_NEEDED = ScrollPaneConstants.__Fields.VERTICAL_SCROLLBAR_AS_NEEDED;
		public const int VERTICAL_NEVER = ScrollPaneConstants.__Fields.VERTICAL_SCROLLBAR_NEVER;
		public const int VERTICAL_ALWAYS = ScrollPaneConstants.__Fields.VERTICAL_SCROLLBAR_ALWAYS;

		/// <summary>
		/// The JScrollPane that both policy setters act on.
		/// </summary>
		private JScrollPane scroller;
		public const String REVISION = "$Revision: $";

		//================================
		// Public Interface
		//================================
		public virtual void setHorizontalScrollBarPolicy(int i) {
			// Pass one of the HORIZONTAL_ constants, because JScrollPane throws an exception for
			// values that are not horizontal policies.
			scroller.setHorizontalScrollBarPolicy(i);
		}
		public virtual void setVerticalScrollBarPolicy(int i) {
			scroller.setVerticalScrollBarPolicy(i);
		}
		protected internal override void updateLayout() {}
	}
	#endregion
}
