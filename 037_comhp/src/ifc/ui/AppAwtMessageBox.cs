/*
 * Shows a modal AWT message box and returns which button closed it. The three public show
 * overloads all end in the four-argument one, which builds an AppAwtMessage dialog. If anything
 * throws, the caption and text go to standard error and to AppLog, and 0 is returned instead of a
 * button code. Inside the dialog, setBounds must come before setText and createControls, because
 * both lay out their components from getSize. The button handler stores a code that show reads
 * once the modal show call returns.
 */
using System;
using com.hp.ifc.ui.frame;
using com.hp.ifc.util;

namespace com.hp.ifc.ui
{
    public class AppAwtMessageBox : java.lang.Object
    {
        /// <summary>
        /// The type code picks both the default caption and the buttons: codes 1 to 3 get a single
        /// OK button, and 4 gets Yes, No and Cancel.
        /// </summary>
        public const int ERROR = 1;
        public const int WARNING = 2;
        public const int INFORMATION = 3;
        public const int CONFIRMATION = 4;
        public const string REVISION = "$Revision: $";

        public AppAwtMessageBox()
        {
        }

        /// <summary>
        /// The caption comes from getCaption, where CONFIRMATION has no case, so it is titled
        /// "Message".
        /// </summary>
        public static int show(int type, string text)
        {
            return show((OVAbstractFrame)null, type, getCaption(type), text);
        }

        public static int show(int type, string caption, string text)
        {
            return show((OVAbstractFrame)null, type, caption, text);
        }

        /// <summary>
        /// Returns 1 for OK, 2 for Yes, 4 for No, 8 for Cancel, and 0 when showing the dialog
        /// throws. The dialog's initial -1 is returned if no button set a value.
        /// </summary>
        public static int show(OVAbstractFrame ovaf, int type, string caption, string text)
        {
            try
            {
                return showAwt(ovaf, type, caption, text);
            }
            catch (System.Exception e)
            {
                java.lang.System.err.println("Service Desk Message: " + caption + ": " + text);
                AppLog.log("System", "Service Desk Message: " + caption + ": " + text);
                AppLog.log("System", e);
                return 0;
            }
        }

        private static string getCaption(int type)
        {
            switch (type)
            {
                case ERROR:
                    return "Error";
                case WARNING:
                    return "Warning";
                case INFORMATION:
                    return "Information";
                default:
                    return "Message";
            }
        }

        private static int showAwt(OVAbstractFrame frame, int type, string caption, string text)
        {
            return AppAwtMessage.show(frame, type, caption, text);
        }

        /// <summary>
        /// Manual test entry: shows a confirmation box and exits the process with status 0 once the
        /// box closes.
        /// </summary>
        public static void main(string[] strarr)
        {
            try
            {
                show(CONFIRMATION, "test", "message.");
                java.lang.System.exit(0);
            }
            catch (System.Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }
        }

        /// <summary>
        /// Modal dialog owned by a new Frame created in its constructor; show disposes both after
        /// reading the result.
        /// </summary>
        private sealed class AppAwtMessage : java.awt.Dialog
        {
            private java.awt.TextArea message;
            private java.awt.Button ok_button;
            private java.awt.Button yes_button;
            private java.awt.Button no_button;
            private java.awt.Button cancel_button;
            private const int button_height = 25;
            private const int button_width = 60;
            private const int space = 10;
            private const int dialog_width = 450;
            private const int dialog_height = 145;
            private int retValue;

            public static int show(OVAbstractFrame frame, int type, string caption, string text)
            {
                AppAwtMessage dialog = new AppAwtMessage(caption);
                dialog.setLayout((java.awt.LayoutManager)null);
                dialog.setResizable(false);
                dialog.setBounds(0, 0, dialog_width, dialog_height);
                java.awt.Dimension screenSize = java.awt.Toolkit.getDefaultToolkit().getScreenSize();
                java.awt.Dimension dialogSize = dialog.getSize();
                // Clamps the size used for centering to the screen, so on a screen smaller than
                // 450 by 145 the location works out to 0,0 rather than a negative offset.
                if (dialogSize.height > screenSize.height)
                {
                    dialogSize.height = screenSize.height;
                }
                if (dialogSize.width > screenSize.width)
                {
                    dialogSize.width = screenSize.width;
                }
                // On a 1920 by 1080 screen this puts the 450 by 145 dialog at (735, 467), with the
                // integer division dropping the half pixel.
                dialog.setLocation((screenSize.width - dialogSize.width) / 2, (screenSize.height - dialogSize.height) / 2);
                dialog.setText(text);
                dialog.createControls(type);
                dialog.toFront();
                // Blocks here because the dialog is modal, so getReturnValue runs only after the
                // dialog has been hidden.
                dialog.show();
                int result = dialog.getReturnValue();
                dialog.dispose();
                // The owner is the Frame made in the constructor, so disposing it releases the
                // extra window each call creates.
                dialog.getOwner().dispose();
                return result;
            }

            private AppAwtMessage(string caption)
                : base(new java.awt.Frame(), caption, true)
            {
                // -1 means no button has answered yet; action relies on it to tell a button press
                // from other events.
                retValue = -1;
            }

            private void setText(string text)
            {
                // Three rows, fifty columns and scrollbar mode 1, which is vertical only in AWT;
                // the bounds set below decide the actual size.
                message = new AwtMessageBoxTextArea(this, text, 3, 50, 1);
                message.setBackground(getBackground());
                message.setEditable(false);
                // With the 450 by 145 dialog this gives a 430 by 68 area at (10, 32), leaving the
                // bottom strip for the buttons.
                message.setBounds(space, 32, getSize().width - 2 * space, getSize().height - 77);
                add(message);
            }

            private void createControls(int type)
            {
                // Buttons sit 35 pixels above the bottom edge, at y = 110 for the fixed dialog
                // height.
                int y = getSize().height - 35;
                int buttonCount = 0;
                int index = 0;
                switch (type)
                {
                    case ERROR:
                    case WARNING:
                    case INFORMATION:
                        buttonCount = 1;
                        break;
                    case CONFIRMATION:
                        buttonCount = 3;
                        break;
                }
                // Centers the row of buttons: one button gives x = 10 + (450 - 10 - 70) / 2 = 195,
                // and three give x = 125, placing them at 125, 195 and 265. Any other type leaves
                // buttonCount at 0 and adds no buttons.
                int x = space + (getSize().width - space - buttonCount * (button_width + space)) / 2;
                if (type == ERROR || type == WARNING || type == INFORMATION)
                {
                    ok_button = addButton(x + (button_width + space) * index++, y, "OK");
                }
                if (type == CONFIRMATION)
                {
                    yes_button = addButton(x + (button_width + space) * index++, y, "Yes");
                    no_button = addButton(x + (button_width + space) * index++, y, "No");
                    cancel_button = addButton(x + (button_width + space) * index++, y, "Cancel");
                }
            }

            public int getReturnValue()
            {
                return retValue;
            }

            public void setReturnValue(int value)
            {
                retValue = value;
            }

            private java.awt.Button addButton(int x, int y, string label)
            {
                java.awt.Button button = new java.awt.Button(label);
                button.setBounds(x, y, button_width, button_height);
                add(button);
                return button;
            }

            /// <summary>
            /// Maps the clicked button to a code. Once retValue is above -1, the event is consumed
            /// and the modal dialog hidden so show can continue; other events go to handleEvent.
            /// </summary>
            public override bool action(java.awt.Event evt, object what)
            {
                if (evt.target == ok_button)
                {
                    setReturnValue(1);
                }
                else if (evt.target == yes_button)
                {
                    setReturnValue(2);
                }
                else if (evt.target == no_button)
                {
                    setReturnValue(4);
                }
                else if (evt.target == cancel_button)
                {
                    setReturnValue(8);
                }
                if (getReturnValue() > -1)
                {
                    hide();
                    return true;
                }
                return base.handleEvent(evt);
            }

            internal sealed class AwtMessageBoxTextArea : java.awt.TextArea
            {
                private readonly AppAwtMessage owner;

                public AwtMessageBoxTextArea(AppAwtMessage owner, string text, int rows, int columns, int scrollbars)
                    : base(text, rows, columns, scrollbars)
                {
                    this.owner = owner;
                    addFocusListener(new AwtMessageBoxTextAreaFocusListener(this));
                }

                /// <summary>
                /// Gives the focus listener a way back to the dialog through the text area it
                /// holds.
                /// </summary>
                internal AppAwtMessage getOwnerMessage() => owner;
            }

            /// <summary>
            /// Written for the build (the class was not in the sources): the read-only message text does not keep the
            /// focus; the dialog takes it back, so its buttons answer the keyboard.
            /// </summary>
            internal sealed class AwtMessageBoxTextAreaFocusListener : java.lang.Object, java.awt.@event.FocusListener
            {
                private readonly AwtMessageBoxTextArea textArea;

                internal AwtMessageBoxTextAreaFocusListener(AwtMessageBoxTextArea textArea)
                {
                    this.textArea = textArea;
                }

                public void focusGained(java.awt.@event.FocusEvent e)
                {
                    textArea.getOwnerMessage().requestFocus();
                }

                public void focusLost(java.awt.@event.FocusEvent e)
                {
                }
            }
        }
    }
}
