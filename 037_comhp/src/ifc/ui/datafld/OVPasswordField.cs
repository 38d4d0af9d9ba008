/*
 * An edit field backed by an OVPasswordEdit, whose value is set to an empty string on
 * construction.
 */
using com.hp.ifc.ui.comp;

namespace com.hp.ifc.ui.datafld
{
    public class OVPasswordField : OVAbstractEditField
    {
        public const string REVISION = "$Revision: $";

        public OVPasswordField(string str) : base(str, new OVPasswordEdit()) {
            setValue("");
        }

        public OVPasswordField() : this("") {
        }
    }
}
