/*
 * Base for components that host another IOVComponent inside their own JComponent and pass most of
 * the component interface through to it. A subclass hands its outer JComponent to the constructor
 * and then calls setWrappedComponent. That method detaches the previous inner JComponent from the
 * outer one and calls the subclass's updateLayout to place the new one. Enabled state, text, help
 * ID, tooltips, focus, preferred size and listeners all go to the wrapped component, so none of
 * them may be used before a component has been wrapped.
 */
using System;
using java.awt;
using javax.swing;
using com.hp.ifc.types;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.comp.wrapper {
	#region REVISION: $Revision: $

	/// <summary>
	/// Abstract class for OVComponent Wrappers.
	/// </summary>
	public abstract class OVAbstractWrapper : OVAbstractComponent {
		/// <summary>
		/// Stays null until setWrappedComponent receives a non-null component, and the forwarding
		/// members dereference it without a check.
		/// </summary>
		private IOVComponent wrappedComponent;
		public const String REVISION = "$Revision: $";

		//================================
		// Constructors
		//================================

		/// <summary>
		/// Create a OVAbstractWrapper. A subclass must create
		/// and inject a compatible JComponent for this constructor.
		/// </summary>
		public OVAbstractWrapper(JComponent jc) : base(jc) {}

		//================================
		// Public methods
		//================================

		public virtual IOVComponent getWrappedComponent() {
			return wrappedComponent;
		}
		public virtual void setWrappedComponent(IOVComponent iovc) {
			// Null and the component already wrapped are both ignored, so a repeated call does not
			// rerun the layout.
			if (iovc != null && wrappedComponent != iovc) {
				if (wrappedComponent != null) {
					// Failures while detaching the old inner component are swallowed so that the
					// swap still goes ahead.
					try {
						component.remove(wrappedComponent.getJComponent());
					} catch (Exception) {}
				}
				wrappedComponent = iovc;
				// This method only removes the old component, so updateLayout is where the new
				// component's JComponent gets added.
				updateLayout();
			}
		}
		public override void setEnabled(bool b) {
			wrappedComponent.setEnabled(b);
		}
		public override bool isEnabled() {		
			return wrappedComponent.isEnabled();
		}
		public override void setText(String str) {
			wrappedComponent.setText(str);
		}
		public override String getText() {
			return wrappedComponent.getText();
		}
		public override void setWhatsThisHelpID(long l) {
			wrappedComponent.setWhatsThisHelpID(l);
		}
		public override long getWhatsThisHelpID() {
			return wrappedComponent.getWhatsThisHelpID();
		}
		public override bool isActive() {
			return wrappedComponent.isActive();
		}
		public override void setToolTip(long l) {
			wrappedComponent.setToolTip(l);
		}
		public override void setToolTip(String str) {
			wrappedComponent.setToolTip(str);
		}
		public override void setRequestFocusEnabled(bool b) {
			wrappedComponent.setRequestFocusEnabled(b);
		}
		public override bool isRequestFocusEnabled() {
			return wrappedComponent.isRequestFocusEnabled();
		}
		public override void requestFocus() {
			wrappedComponent.requestFocus();
		}
		/// <summary>
		/// The size comes from the inner component alone, and the outer JComponent's own insets are
		/// not added.
		/// </summary>
		public override Dimension getPreferredSize() {
			return wrappedComponent.getPreferredSize();
		}
        public override void addListener(IOVComponentListener iovcl) {
            wrappedComponent.addListener(iovcl);
        }
        public override void removeListener(IOVComponentListener iovcl) {
            wrappedComponent.removeListener(iovcl);
        }
		public override void setFixedSize(Dimension d) {
			// The outer component and the wrapped one both get the fixed size, so they are held to
			// the same dimensions.
			base.setFixedSize(d);
			wrappedComponent.setFixedSize(d);
		}
		//================================
		// Protected methods
		//================================
		protected internal abstract void updateLayout();
	}
	#endregion
}
