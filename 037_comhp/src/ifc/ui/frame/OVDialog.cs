// Written from its callers (OVDialogOkAdapter and OVDialogCancelAdapter in OVDialog.cs): OVDialog, a dialog frame
// whose OK and Cancel buttons report to okClick and cancelClick, was not among the converted sources. Only those two
// members are called; each dialog says what they do.
namespace com.hp.ifc.ui.frame
{
    public abstract class OVDialog : OVAbstractFrame
    {
        protected OVDialog() : base(new javax.swing.JDialog())
        {
        }

        public abstract void okClick();

        public abstract void cancelClick();
    }
}
