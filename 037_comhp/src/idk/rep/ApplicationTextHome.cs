/*
 * Home for ApplicationText entities. After base initialization it disallows inserts, and it adds
 * one attribute with an empty nested selection to the inherited invisible selection.
 */
namespace com.hp.idk.rep {
    using com.hp.ifc.util.marshal;

    public class ApplicationTextHome : EntityHome {
        public const string REVISION = "$Revision: 1 $";

        public ApplicationTextHome() : base () {}

        protected internal override void initialize()
        {
            base.initialize();
            setInsertAllowed(false);
        }

        public override AppAttributeSelection getInvisibleSelection()
        {
            var @as = base.getInvisibleSelection();
            @as.putValue(281478465716325L, new AppAttributeSelection());
            return @as;
        }
    }
}
