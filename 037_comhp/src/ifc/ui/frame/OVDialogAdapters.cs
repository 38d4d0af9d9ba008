/*
 * Two listener adapters link button presses to an OVDialog. A user change on the component they
 * listen to calls okClick or cancelClick, and the event itself is ignored.
 */
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui.frame
{
    internal sealed class OVDialogOkAdapter : OVComponentAdapter
    {
        private readonly OVDialog dialog;

        internal OVDialogOkAdapter(OVDialog dialog) {
            this.dialog = dialog;
        }

        public override void userChange(OVChangeEvent ovce) {
            dialog.okClick();
        }
    }

    internal sealed class OVDialogCancelAdapter : OVComponentAdapter
    {
        private readonly OVDialog dialog;

        internal OVDialogCancelAdapter(OVDialog dialog) {
            this.dialog = dialog;
        }

        public override void userChange(OVChangeEvent ovce) {
            dialog.cancelClick();
        }
    }
}
