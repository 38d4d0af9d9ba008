/*
 * Adds one more attribute identifier to the invisible-attribute selection inherited from the base
 * home and leaves everything else unchanged.
 */
namespace com.hp.idk.rep {
    using com.hp.ifc.util.marshal;

    public class ActionHome : LocalizableItemHome {
        public ActionHome() : base () {}

        public override AppAttributeSelection getInvisibleSelection()
        {
            var @as = base.getInvisibleSelection();
            @as.putValue(416189L);
            return @as;
        }
    }
}
