// Written for the build: the constructor that AppSwingMessageBox.show calls and the button listener that addButton
// registers were not among the converted sources. The listener hands the action to button_actionPerformed, which
// sets the result by the button's caption.
namespace com.hp.ifc.ui
{
    public partial class AppSwingMessageBox
    {
        internal AppSwingMessageBox(javax.swing.JFrame frame, string title, bool modal) : base(frame, title, modal)
        {
        }

        internal sealed class actionListener : java.lang.Object, java.awt.@event.ActionListener
        {
            private readonly AppSwingMessageBox box;

            internal actionListener(AppSwingMessageBox box)
            {
                this.box = box;
            }

            public void actionPerformed(java.awt.@event.ActionEvent ae)
            {
                box.button_actionPerformed(ae);
            }
        }
    }
}
