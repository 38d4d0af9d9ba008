/*
 * Shows a modal message dialog with scrollable, wrapped, read-only text and a row of buttons
 * chosen by a style code, and returns a number for the button pressed. A static show call builds a
 * hidden owner frame and the dialog and sets its bounds to 640x480. It then calls createControls
 * and setText, which both read that size, before pack resizes the dialog. The dialog is centered
 * and shown, which blocks because it is modal. A button press reaches button_actionPerformed,
 * which stores a result code in retValue and hides the dialog, so show can read the code and
 * dispose the dialog and frame.
 */
using com.hp.ifc.util;
using java.awt;
using java.awt.@event;
using javax.swing;
using java.util;

namespace com.hp.ifc.ui
{
    public partial class AppSwingMessageBox : javax.swing.JDialog
    {
        /// <summary>
        /// Style codes passed to show choose which buttons createControls adds; createControls
        /// matches on the literal values 1 to 6 rather than on these names.
        /// </summary>
        public const int ABORTRETRYIGNORE = 1;
        public const int OK = 2;
        public const int OKCANCEL = 3;
        public const int RETRYCANCEL = 4;
        public const int YESNO = 5;
        public const int YESNOCANCEL = 6;
        /// <summary>
        /// Result codes that button_actionPerformed stores in retValue, written there as the
        /// literals 1 to 7. IDOK and ABORTRETRYIGNORE are both 1 but belong to different sets.
        /// </summary>
        public const int IDOK = 1;
        public const int IDYES = 2;
        public const int IDNO = 3;
        public const int IDCANCEL = 4;
        public const int IDIGNORE = 5;
        public const int IDABORT = 6;
        public const int IDRETRY = 7;
        /// <summary>
        /// Button captions, set in the static constructor. A JButton built from text uses that text
        /// as its action command, so these strings are also what button_actionPerformed compares
        /// against, and changing a caption changes both.
        /// </summary>
        private static string SOK;
        private static string SABORT;
        private static string SRETRY;
        private static string SIGNORE;
        private static string SYES;
        private static string SNO;
        private static string SCANCEL;
        private JTextArea message;
        private JButton ok_button;
        private JButton yes_button;
        private JButton no_button;
        private JButton cancel_button;
        private JButton ignore_button;
        private JButton abort_button;
        private JButton retry_button;
        /// <summary>
        /// Each button slot in createControls takes button_width plus space, 70 pixels.
        /// dialog_width and dialog_height match the 640x480 bounds set in show.
        /// </summary>
        private const int button_height = 25;
        private const int button_width = 60;
        private const int space = 10;
        private const int dialog_width = 640;
        private const int dialog_height = 480;
        private JPanel buttonPanel;
        /// <summary>
        /// Every button from addButton joins this group, and makeSameSize walks it to give them one
        /// size.
        /// </summary>
        private ButtonGroup navbuttonGroup;
        /// <summary>
        /// Holds 0 until a button press sets a code from 1 to 7; show returns it as is, so 0 means
        /// no recognized button set it.
        /// </summary>
        private int retValue;

        /// <summary>
        /// Compares the action command with each caption in turn and stores the matching result
        /// code; for example, the Retry caption gives 7.
        /// </summary>
        public virtual bool button_actionPerformed(ActionEvent ae)
        {
            if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SOK))
            {
                this.setReturnValue(1);
            }
            else
            {
                if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SYES))
                {
                    this.setReturnValue(2);
                }
                else
                {
                    if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SNO))
                    {
                        this.setReturnValue(3);
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SCANCEL))
                        {
                            this.setReturnValue(4);
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SIGNORE))
                            {
                                this.setReturnValue(5);
                            }
                            else
                            {
                                if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SABORT))
                                {
                                    this.setReturnValue(6);
                                }
                                else
                                {
                                    if (java.lang.String.instancehelper_equals(ae.getActionCommand(), AppSwingMessageBox.SRETRY))
                                    {
                                        this.setReturnValue(7);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // retValue starts at 0 and every code is positive, so this check passes unless a
            // negative value was set through setReturnValue. Hiding the dialog lets the blocked
            // modal show in the static method return.
            if (this.getReturnValue() > -1)
            {
                this.hide();
                return true;
            }

            return false;

        }

        /// <summary>
        /// Defaults to style 2, a single OK button.
        /// </summary>
        public static int show(string text, string title)
        {
            return AppSwingMessageBox.show(text, title, 2);
        }

        /// <summary>
        /// The bounds must be set before createControls and setText, which compute positions and
        /// sizes from getSize. Both must run before pack, which replaces the size with the
        /// content's preferred size. An unknown style adds no buttons.
        /// </summary>
        public static int show(string text, string title, int style)
        {
            javax.swing.JFrame jFrame;
            AppSwingMessageBox appSwingMessageBox;
            java.awt.Dimension dimension;
            java.awt.Dimension dimension2;
            jFrame = new javax.swing.JFrame();
            appSwingMessageBox = new AppSwingMessageBox(jFrame, title, true);
            appSwingMessageBox.getContentPane().setLayout(new java.awt.BorderLayout());
            appSwingMessageBox.setBounds(0, 0, 640, 480);
            appSwingMessageBox.createControls(style);
            appSwingMessageBox.setText(text);
            appSwingMessageBox.pack();
            dimension = java.awt.Toolkit.getDefaultToolkit().getScreenSize();
            dimension2 = appSwingMessageBox.getSize();
            // The screen-clamped size only feeds the centered position; the dialog itself is not
            // resized.
            if (dimension2.height > dimension.height)
            {
                dimension2.height = dimension.height;
            }

            if (dimension2.width > dimension.width)
            {

                dimension2.width = dimension.width;
            }

            // Example: on a 1920x1080 screen with a 640x480 dialog, the top-left corner is (640,
            // 300). The location is computed from the size after pack() runs.
            appSwingMessageBox.setLocation((dimension.width - dimension2.width) / 2, (dimension.height - dimension2.height) / 2);
            appSwingMessageBox.toFront();
            // Blocks here, because the dialog was created modal, until button_actionPerformed
            // hides it, so the return value is read only afterwards.
            appSwingMessageBox.show();
            int result = appSwingMessageBox.getReturnValue();
            // Both the dialog and its hidden owner frame are disposed once the result is in hand.
            appSwingMessageBox.dispose();
            jFrame.dispose();
            return result;
        }

        private void createControls(int style)
        {
            int y;
            int n;
            int slot;
            int x;

            // With the 640x480 bounds from show, y is 445, which is 35 pixels above the bottom
            // edge.
            y = this.getSize().height - 35;
            n = 0;
            slot = 0;
            // n counts the buttons the style adds: 1 for OK; 2 for OK/Cancel, Retry/Cancel and
            // Yes/No; 3 for Abort/Retry/Ignore and Yes/No/Cancel. Any other style leaves n at 0.
            switch (style)
            {
                case 2:
                    {
                        n = 1;
                        break;
                    }
                case 3:
                case 4:
                case 5:
                    {
                        n = 2;
                        break;
                    }
                case 1:
                case 6:
                    {
                        n = 3;
                        break;
                    }
            }

            // Centers a row of n slots of 70 pixels each. Example: for style 6 on a 640-wide
            // dialog, x = 10 + (640 - 10 - 210) / 2 = 220, so Yes, No and Cancel are placed at
            // 220, 290 and 360.
            x = AppSwingMessageBox.space + (this.getSize().width - AppSwingMessageBox.space - n * 70) / 2;
            // The order of these blocks fixes the left-to-right order of the buttons. The slot++ in
            // each block advances the slot only when a button is actually added.
            if ((style == 2) || (style == 3))
            {
                this.ok_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SOK);
            }

            if (style == 1)
            {
                this.abort_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SABORT);
            }

            if ((style == 1) || (style == 4))
            {
                this.retry_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SRETRY);
            }

            if (style == 1)
            {
                this.ignore_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SIGNORE);
            }

            if ((style == 5) || (style == 6))
            {
                this.yes_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SYES);
            }

            if ((style == 5) || (style == 6))
            {
                this.no_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SNO);
            }

            if (((style == 3) || (style == 4)) || (style == 6))
            {
                this.cancel_button = this.addButton(x + 70 * slot++, y, AppSwingMessageBox.SCANCEL);
            }

            // Runs after all buttons are added, since it only sizes buttons already in the group.
            this.makeSameSize();
            this.getContentPane().add(this.buttonPanel, "South");
        }

        /// <summary>
        /// Reads the dialog size, so it must run before pack in show. Example: at 640x480 the
        /// scroll pane asks for 620x403.
        /// </summary>
        private void setText(string b)
        {
            JScrollPane jScrollPane;
            message = new AppSwingMessageBox.SwingMessageBoxTextArea(this, b);
            message.setBounds(AppSwingMessageBox.space, 32, this.getSize().width - 20, this.getSize().height - 77);
            message.setWrapStyleWord(true);
            message.setLineWrap(true);
            message.setEditable(false);
            // Three blank, disabled areas in the dialog's background color fill the east, west and
            // north regions as margins around the scroll pane. The side ones are one column wide
            // and the top one is one row high.
            JTextArea jTextArea = new JTextArea(3, 1);
            JTextArea jTextArea2 = new JTextArea(3, 1);
            JTextArea jTextArea3 = new JTextArea(1, 1);
            jTextArea.setBackground(this.getBackground());
            jTextArea.setEditable(false);
            jTextArea.setEnabled(false);
            jTextArea2.setBackground(this.getBackground());
            jTextArea2.setEditable(false);
            jTextArea2.setEnabled(false);
            jTextArea3.setBackground(this.getBackground());
            jTextArea3.setEditable(false);
            jTextArea3.setEnabled(false);
            jScrollPane = new JScrollPane(message);
            jScrollPane.setPreferredSize(new java.awt.Dimension(this.getSize().width - 20, this.getSize().height - 77));
            this.getContentPane().add(jTextArea, "East");
            this.getContentPane().add(jTextArea2, "West");
            this.getContentPane().add(jTextArea3, "North");
            this.getContentPane().add(jScrollPane, "Center");
        }

        /// <summary>
        /// Any exception from showing the dialog is caught, and the message text is logged instead
        /// so it is not lost. The caller then gets whatever retValue holds, 0 if nothing set it.
        /// </summary>
        public override void show()
        {
            try
            {
                base.show();
            }
            catch (System.Exception)
            {
                AppLog.log("System", "service desk Message: " + message.getText());
            }
        }

        public virtual int getReturnValue()
        {
            return this.retValue;
        }

        public virtual void setReturnValue(int i)
        {
            this.retValue = i;
        }

        /// <summary>
        /// Gives the button a 60x25 size at (b, c) and passes this dialog to the listener. It
        /// registers the button in buttonPanel for display and in navbuttonGroup so makeSameSize
        /// can reach it.
        /// </summary>
        private javax.swing.JButton addButton(int b, int c, string d)
        {
            JButton jButton;
            jButton = new JButton(d);
            jButton.requestDefaultFocus();
            jButton.setBounds(b, c, 60, 25);
            jButton.addActionListener(new actionListener(this));
            this.buttonPanel.add(jButton);
            this.navbuttonGroup.add(jButton);
            return jButton;
        }

        private void makeSameSize()
        {
            // maxWidth collects the widest button width. height ends up holding the height of the last button
            // visited.
            int maxWidth;
            int height;
            java.util.Enumeration elements;
            java.awt.Dimension dimension;
            java.util.Enumeration elements2;
            maxWidth = 0;
            height = 0;
            elements = this.navbuttonGroup.getElements();
            while (elements.hasMoreElements())
            {
                javax.swing.JButton jButton = (javax.swing.JButton)elements.nextElement();
                int width;
                width = jButton.getWidth();
                if (width > maxWidth)
                {
                    maxWidth = width;
                }

                height = jButton.getHeight();
            }

            // With buttons sized by addButton this is 60x25; with no buttons it is 0x0, and the
            // second loop does nothing.
            dimension = new java.awt.Dimension(maxWidth, height);

            elements2 = this.navbuttonGroup.getElements();
            while (elements2.hasMoreElements())
            {
                javax.swing.JButton jButton2 = (javax.swing.JButton)elements2.nextElement();
                // Setting all four sizes keeps a layout manager from stretching or shrinking any
                // button away from the common size.
                jButton2.setSize(dimension);
                jButton2.setPreferredSize(dimension);
                jButton2.setMaximumSize(dimension);
                jButton2.setMinimumSize(dimension);
            }
        }

        /// <summary>
        /// Shortest form: it uses the title "Message" and, through the two-argument overload, the
        /// OK style.
        /// </summary>
        public static int show(string str)
        {
            return AppSwingMessageBox.show(str, "Message");
        }

        /// <summary>
        /// Shows seven repeated lines in an OK box, then ends the process once the dialog returns.
        /// </summary>
        public static void main(string[] strarr)
        {
            java.lang.StringBuffer sb;
            sb = new java.lang.StringBuffer();
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            sb.append("Testing message for testing only. This does not do anything else than displaying this message\n");
            AppSwingMessageBox.show(sb.toString(), "Information", 2);
            java.lang.System.exit(0);
        }

        /// <summary>
        /// Runs once before the class is first used, so the captions are set before any dialog
        /// builds its buttons.
        /// </summary>
        static AppSwingMessageBox()
        {
            AppSwingMessageBox.SOK = "OK";
            AppSwingMessageBox.SABORT = "Abort";
            AppSwingMessageBox.SRETRY = "Retry";
            AppSwingMessageBox.SIGNORE = "Ignore";
            AppSwingMessageBox.SYES = "Yes";
            AppSwingMessageBox.SNO = "No";
            AppSwingMessageBox.SCANCEL = "Cancel";
        }


        /// <summary>
        /// Message text area that keeps a reference to the owning dialog. Tabbing skips it, and it
        /// turns non-opaque after its first paint.
        /// </summary>
        internal sealed class SwingMessageBoxTextArea : javax.swing.JTextArea
        {
            private readonly AppSwingMessageBox owner;

            public SwingMessageBoxTextArea(AppSwingMessageBox b, string c)
                : base(c)
            {
                this.owner = b;
            }

            public SwingMessageBoxTextArea(AppSwingMessageBox b, string c, int d, int e)
                : base(c, d, e)
            {
                this.owner = b;
            }

            public override bool isFocusTraversable()
            {
                return false;
            }

            public override void paint(java.awt.Graphics g)
            {
                base.paint(g);
                // Opacity is turned off only after painting, so the first paint is opaque and
                // later repaints let the container background show through.
                this.setOpaque(false);
            }
        }
    }
}
