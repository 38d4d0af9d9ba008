/*
 * Multi-line edit field built as an OVMultiLineEdit inside an OVScrollPane. The constructor turns
 * off the horizontal scroll bar, keeps the vertical one always shown, and enables word wrap,
 * scaling and the field itself. The helpers reach the scroll pane as field and the editor as that
 * pane's wrapped component.
 */
using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.container;
using com.hp.ifc.ui.comp.wrapper;
using com.hp.ifc.ui.datafld;
using com.hp.ifc.ui.datafld.container;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.datafld {
	public class OVMultiLineEditField : OVAbstractEditField {
		public const String REVISION = "$Revision: 1 $";
		
		//=============================
		// Constructors
		//=============================

		public OVMultiLineEditField(String str, int i) : base(str, new 
			OVScrollPane(new OVMultiLineEdit(i))) {
			// With no horizontal bar and wrapping switched on next, long lines wrap instead of
			// scrolling sideways.
			setScrollPolicy(OVScrollPane.HORIZONTAL_NEVER, OVScrollPane.VERTICAL_ALWAYS);
			setWordWrap(true);
			setScalable(true);
			setEnabled(true);
		}
		//=============================
		// Public Interface
		//=============================
		public virtual void setScrollPolicy(int i1, int i2) {
			getScrollPane().setHorizontalScrollBarPolicy(i1);
			getScrollPane().setVerticalScrollBarPolicy(i2);
		}
		public virtual void setWordWrap(bool b) {
			// Line wrap and word-boundary wrap are set together, so when wrapping is on, lines
			// break at word boundaries.
			getEdit().setLineWrap(b);
			getEdit().setWrapStyleWord(b);
		}
		protected internal virtual OVScrollPane getScrollPane() {
			return (OVScrollPane) field;
		}
		protected internal OVMultiLineEdit getEdit() {
			// The cast depends on field being the OVScrollPane passed in by the constructor.
			return (OVMultiLineEdit) ((OVScrollPane) field).getWrappedComponent();
		}
		/// <summary>
		/// The default of 5 is passed to OVMultiLineEdit as its constructor argument.
		/// </summary>
		public OVMultiLineEditField() : this("", 5) {}
		public OVMultiLineEditField(int i) : this("", i) {}
		public OVMultiLineEditField(String str) : this(str, 5) {}
	}
}
