/*
 * Loads an image file into a component backed by a JLabel. It looks first at the given path and
 * then in an images folder under the working directory. On failure the label shows '!!' and the
 * tooltip carries the error message.
 */
using java.io;
using javax.swing;

namespace com.hp.ifc.ui.comp
{
    public class OVIcon : OVAbstractComponent
    {
        private JLabel label;
        private ImageIcon icon;

        public const string REVISION = "$Revision: $";

        public virtual ImageIcon getJIcon() {
            return icon;
        }

        public OVIcon(string str) : base(new JLabel()) {
            icon = null;
            label = (JLabel)component;
            load(str);
        }

        public virtual void load(string str) {
            // Cleared first so that getJIcon returns null after a failed load, which
            // OVButton.setIcon treats as an icon that did not load.
            icon = null;
            try {
                File file = new File(str);
                if (!file.exists())
                {
                    file = new File("." + File.separator + "images" + File.separator + str);
                    if (!file.exists())
                    {
                        throw new java.lang.RuntimeException("File does not exist.");
                    }
                }
                icon = new ImageIcon(file.getPath());
            } catch (System.Exception exception) {
                label.setText("!!");
                setToolTip("Could not load icon (" + str + ")."
                                                    + java.lang.Throwable.instancehelper_getMessage(exception));
            }
            if (icon != null)
            {
                label.setText("");
                label.setIcon(icon);
            }
        }

        public OVIcon() : this("") {
        }
    }
}
