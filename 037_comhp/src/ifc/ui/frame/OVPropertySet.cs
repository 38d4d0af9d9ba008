/*
 * Holds the named data fields and helper values of one OVPropertySheet. It enables the sheet's
 * Apply button when a registered field reports a value change, and setHelperProperty can do the
 * same.
 */
using com.hp.ifc.util;

namespace com.hp.ifc.ui.frame
{
    public class OVPropertySet : java.lang.Object, IOVDataFieldListener
    {
        private AppHashTable datafields, helpers;
        private OVPropertySheet sheet;
        public const string REVISION = "$Revision: $";

        public OVPropertySet(OVPropertySheet ovps) {
            datafields = new AppHashTable();
            helpers = new AppHashTable();
            sheet = ovps;
        }

        public virtual void setChanged(bool b) {
            int i = b ? 1 : 0;
            // The loop body is empty; the increment clause of each step sets the flag on the next
            // field.
            for (java.util.Enumeration enumeration = datafields.elements(); enumeration.hasMoreElements(); ((IOVDataField)enumeration.nextElement()).setChanged(i != 0)) { }
        }

        public virtual void setProperty(string str, IOVDataField iovdf) {
            datafields.put(str, iovdf);
            // Registering clears the field's changed flag and subscribes this set, so later edits
            // reach valueChanged and enable Apply.
            iovdf.setChanged(false);
            iovdf.addListener(this);
        }

        public virtual void setHelperProperty(string str, object obj) {
            if (helpers.contains(str)) {
                object oldValue = helpers.get(str);
                // Storing an equal value again leaves Apply unchanged.
                if (!AppUtilities.equals(oldValue, obj)) {
                    propertyChanged();
                }
            }
            helpers.put(str, obj);
        }

        public virtual object getHelperValue(string str) {
            return helpers.get(str);
        }

        public virtual object getValue(string str) {
            return getValue(str, null);
        }

        public virtual void propertyChanged() {
            sheet.setApplyEnabled(true);
        }

        /// <summary>
        /// Falls back to obj both when no field has this name and when the field's value is null.
        /// Example: getValue("x") with no field x returns null.
        /// </summary>
        public virtual object getValue(string str, object obj) {
            IOVDataField iovdf = (IOVDataField)datafields.get(str);
            if (iovdf != null) {
                object value = iovdf.getValue();
                if (value != null) {
                    return value;
                }
                return obj;
            }
            return obj;
        }

        public virtual IOVDataField getField(string str) {
            return (IOVDataField)datafields.get(str);
        }

        public virtual void valueChanged(IOVDataField iovdf, object obj) {
            propertyChanged();
        }
    }
}
