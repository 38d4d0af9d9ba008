/*
 * A listener adapter that calls applyClick on its property sheet for any user change from the
 * component it is attached to, and ignores the event.
 */
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui.frame
{
    internal sealed class OVPropertySheetApplyAdapter : OVComponentAdapter
    {
        private readonly OVPropertySheet sheet;

        internal OVPropertySheetApplyAdapter(OVPropertySheet sheet) {
            this.sheet = sheet;
        }

        public override void userChange(OVChangeEvent ovce) {
            sheet.applyClick();
        }
    }
}
