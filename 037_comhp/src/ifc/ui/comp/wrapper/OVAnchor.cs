using System;
using java.awt;
using javax.swing;
using com.hp.ifc.types;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.@event;
using com.hp.ifc.ui.border;

    namespace com.hp.ifc.ui.comp.wrapper {
	#region REVISION: $Revision: $
	
	/// <summary>
	/// Container wrapper that anchors the container to the specified side.
	/// </summary>
	public class OVAnchor : OVAbstractWrapper {
		private JPanel anchor;
		private int orientation;
		public const String REVISION = "$Revision: $";

		//================================
		// Private Methods
		//================================
		private FlowLayout getFlowLayout(int i) {
			// Both gaps are zeroed so that anchoring adds no spacing around the component.
			FlowLayout fl = new FlowLayout(i);
			fl.setHgap(0);
			fl.setVgap(0);
			return fl;
		}
		/// <summary>
		/// Contruct a new OVAnchor wrapper.
		/// </summary>
		private OVAnchor(IOVComponent iovc, int i) : base(new JPanel()) {
			// The base constructor stores the panel as "component", and it is cast back here so it
			// can be used as a JPanel.
			anchor = (JPanel) component;
			orientation = i;
			setWrappedComponent(iovc);
			anchor.setBorder(new OVBorder(0,0,0,0).getJBorder());
		}

		//================================
		// Public Interface
		//================================

		protected internal override void updateLayout() {
			String where = null;
			// The layout is reset to BorderLayout first, so North, South, East and West work.
			// Orientations 5 and 6 then replace it with a gap-free FlowLayout.
			anchor.setLayout(new BorderLayout());
			JPanel drawArea = anchor;
			// For 5 or 6 "where" stays null, so the component is added to the flow layout with no
			// constraint.
			if (orientation == 6 || orientation == 5) {
				anchor.setLayout(getFlowLayout((orientation == 6) ? FlowLayout.LEFT : (orientation == 5) ? FlowLayout.RIGHT : FlowLayout.CENTER));
			} else if (orientation == 4) {
				where = "West";
			} else if (orientation == 3) {
				where = "East";
			} else if (orientation == 1) {
				where = "North";
			} else if (orientation == 2) { 
				where = "South";
			} else {
				// Any other orientation goes in a nested flow panel on the South side. Value 8
				// aligns it left and everything else aligns it right.
				drawArea = new JPanel(getFlowLayout((orientation == 8) ? FlowLayout.LEFT : FlowLayout.RIGHT));
				anchor.add(drawArea, "South");
			}
			drawArea.add(getWrappedComponent().getJComponent(), where);
		}
		/// <summary>
		/// Anchor a component. Returns an anchored component using
		/// the specified orientation or the same component in case of
		/// a fill anchor.
		/// </summary>
        public static IOVComponent getAnchor(IOVComponent iovc, int i) {
            // Orientation 20 means fill, so the component is returned as it is, with no wrapper.
            if (i == 20)
            {
                return iovc;
            }
            return new OVAnchor(iovc, i);
        }
	}
	#endregion
}
