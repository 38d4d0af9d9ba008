/*
 * Sets up a form for the application. It applies the partner icon when one exists, registers the
 * form for context help unless this is turned off, and turns on key preview so F1 anywhere on the
 * form toggles help. Both handlers are detached when the form closes.
 */
using System.Windows.Forms;
using ICM;
using ICM.GUILibrary;

namespace ICM.Helper
{
    class FormHelper
    {
        public static void FormCreated(Form form, bool registerContrextHelp = true)
        {
            if (MainForm.PartnerIcon != null)
                form.Icon = MainForm.PartnerIcon;

            if (registerContrextHelp)
                MainForm.FrmMain.ContextHelper.RegisterForm(form);
            
            form.KeyPreview = true;
            form.KeyUp += new KeyEventHandler(form_KeyUp);
            form.FormClosed += new FormClosedEventHandler(form_FormClosed);
        }

        private static void form_KeyUp(object sender, KeyEventArgs e)
        {
            // Marking the key handled and suppressed keeps F1 from reaching the focused control.
            if (e.KeyData == Keys.F1)
            {
                MainForm.FrmMain.ToggleHelp();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        static void form_FormClosed(object sender, FormClosedEventArgs e)
        {
            (sender as Form).FormClosed -= new FormClosedEventHandler(form_FormClosed);
            (sender as Form).KeyUp -= new KeyEventHandler(form_KeyUp);
        }
    }
}
