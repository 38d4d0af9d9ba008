/*
 * Wraps a Swing JButton as an OV component and turns each press into an OVChangeEvent for the
 * component's listeners. A button is built from a type code, whose label comes from a static
 * table, or from custom text and an optional OVIcon. The private constructor applies text, then
 * icon, then registers the instance as the JButton's action listener. getButtons expands a bit
 * mask of type codes into typed buttons.
 */
using java.awt;
using java.awt.@event;
using javax.swing;
using com.hp.ifc.ui.@event;

namespace com.hp.ifc.ui.comp
{
    public class OVButton : OVAbstractComponent, ActionListener
    {
        public const int CUSTOM = 0;
        public const int OK = 1;
        public const int YES = 2;
        public const int NO = 4;
        public const int CANCEL = 8;
        public const int APPLY = 16;
        public const int ADD = 32;
        public const int MODIFY = 64;
        public const int REMOVE = 128;
        public const int ABORT = 256;
        public const int RETRY = 512;
        public const int CLOSE = 1024;

        /// <summary>
        /// Maps type codes to default labels and is filled once in the static constructor; YES and
        /// NO have no entry, so lookups for them return null.
        /// </summary>
        private static java.util.Hashtable buttonTypes;
        private JButton button;
        private int type;

        public const string REVISION = "$Revision: 1 $";

        static OVButton()
        {
            buttonTypes = new java.util.Hashtable();
            buttonTypes.put(new java.lang.Integer(CUSTOM), "");
            buttonTypes.put(new java.lang.Integer(OK), "OK");
            buttonTypes.put(new java.lang.Integer(CANCEL), "Cancel");
            buttonTypes.put(new java.lang.Integer(APPLY), "Apply");
            buttonTypes.put(new java.lang.Integer(ADD), "Add...");
            buttonTypes.put(new java.lang.Integer(MODIFY), "Modify...");
            buttonTypes.put(new java.lang.Integer(REMOVE), "Remove");
            buttonTypes.put(new java.lang.Integer(CLOSE), "Close");
            buttonTypes.put(new java.lang.Integer(ABORT), "Abort");
            buttonTypes.put(new java.lang.Integer(RETRY), "Retry");
        }

        /// <summary>
        /// A type with no table entry yields null text, which the private constructor skips, so the
        /// button has no label.
        /// </summary>
        public OVButton(int i) : this(i, (string)buttonTypes.get(new java.lang.Integer(i)), null) {
        }

        public OVButton(string str) : this(str, null) {
        }

        public OVButton(string str, OVIcon ovi) : this(CUSTOM, str, ovi) {
        }

        private OVButton(int i, string str, OVIcon ovi) : base(new JButton()) {
            button = (JButton)component;
            type = i;
            if (str != null && !str.Equals("")) {
                setText(str);
            }
            // The icon goes after the text so that a loaded icon's zero margin replaces the 0,2
            // margin setText just set; a failed icon instead puts '!! ' in front of the existing
            // text.
            if (ovi != null) {
                setIcon(ovi);
            }
            button.addActionListener(this);
        }

        public override void setText(string str) {
            button.setMargin(new Insets(0, 2, 0, 2));
            button.setText(str);
            base.setText(str);
        }

        public virtual void setIcon(OVIcon ovi) {
            if (ovi != null) {
                if (ovi.getJIcon() != null) {
                    button.setIcon(ovi.getJIcon());
                    button.setMargin(new Insets(0, 0, 0, 0));
                }
                else {
                    setText("!! " + getText());
                    setToolTip(ovi.getToolTipText());
                }
            }
        }

        public virtual void actionPerformed(ActionEvent ae) {
            fireChange(new OVChangeEvent(this));
        }

        public override string getText() {
            return button.getText();
        }

        public OVButton() : this("", null) {
        }

        public OVButton(OVIcon ovi) : this("", ovi) {
        }

        /// <summary>
        /// Fires the change event directly, with no Swing ActionEvent; actionPerformed ignores its
        /// argument.
        /// </summary>
        public virtual void click() {
            actionPerformed(null);
        }

        public virtual void removeIcon() {
            button.setIcon(null);
        }

        public virtual int getType() {
            return type;
        }

        public static OVButton[] getButtons(int i) {
            java.util.Vector vector = new java.util.Vector();
            // n runs through the powers 1 to 256 over nine passes, so RETRY (512) and CLOSE (1024)
            // are never produced. Example: a mask of 9 (OK | CANCEL) matches n = 1 and n = 8,
            // which returns OK then Cancel in ascending bit order.
            for (int n = 1, j = 0; j < 9; j++) {
                if ((i & n) == n) {
                    vector.addElement(new OVButton(n));
                }
                n *= 2;
            }
            OVButton[] ovbarr = new OVButton[vector.size()];
            for (int j = 0; j < vector.size(); j++) {
                ovbarr[j] = (OVButton)vector.elementAt(j);
            }
            return ovbarr;
        }
    }
}
