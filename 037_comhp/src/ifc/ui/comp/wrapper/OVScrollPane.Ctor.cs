// Written for the build: the constructor that OVListField and OVMultiLineEditField call was not among the converted
// sources. The scroll pane shows the wrapped component in its viewport (updateLayout adds nothing).
using javax.swing;

namespace com.hp.ifc.ui.comp.wrapper {
	public partial class OVScrollPane {
		public OVScrollPane(IOVComponent iovc) : this(new JScrollPane(iovc.getJComponent())) {
			setWrappedComponent(iovc);
		}

		private OVScrollPane(JScrollPane sp) : base(sp) {
			scroller = sp;
		}
	}
}
