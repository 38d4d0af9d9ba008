/*
 * Keeps one shared look-and-feel dialog open while registered windows exist, and applies its
 * choices to all of them. Frames register through addFrame, which creates and shows the dialog on
 * first use and puts it into the shared frames list. removeFrame drops a frame and closes the
 * dialog once it is the only entry left. Choices from the combo box or the label-width field
 * arrive in valueChanged and are pushed to every registered window, with failures written to the
 * error field. changelaf lets callers switch by name, and builds the name table on first use.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.util;
using javax.swing;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.datafld;
using com.hp.ifc.ui.frame;
using com.hp.ifc.util;
using IKVM.Attributes;

namespace com.hp.ifc.ui.layout
{
    [SourceFile(null)]
    [Implements(new string[] {"com.hp.ifc.ui.IOVDataFieldListener"})]
    public class OVLafDialog : OVAbstractFrame, IOVDataFieldListener
    {
        // Lays out the combo box, the width field and glue, fills the combo box from the available
        // looks and listens to both fields. The width field starts at OVLayout.LABEL_WIDTH, and
        // the new dialog records itself as the shared instance.
        private OVLafDialog() : base()
        {
            this.add(lafs);
            this.add(labelWidth);
            this.addVerticalGlue();
            this.setTitle("Look and Feel");
            fillComboBox();
            lafs.addListener(this);
            labelWidth.setInputMode(1);
            labelWidth.setValue(("" + OVLayout.LABEL_WIDTH));
            labelWidth.addListener(this);
            error.setEnabled(false);
            lafDialog = this;
            this.setAutoStop(false);
        }

        private static OVLafDialog lafDialog;

        // Registered windows, holding both OVAbstractFrame and JFrame entries; the dialog is added
        // as the first entry when it is created.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Vector frames;

        // These components are static, built once by the static constructor and shared by every
        // dialog instance.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static OVComboBoxField lafs;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static OVEditField labelWidth;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static OVMultiLineEditField error;

        public const string REVISION = "$Revision: $";

        // Maps each display name to what lookAndFeelChange needs: a LookAndFeelInfo for installed
        // looks, or the name string itself for extra looks from the reflective source. It is null
        // until fillComboBox first runs.
        private static Hashtable laftable;

        [SpecialName]
        private static CallerID callerId;

        [SpecialName]
        public static void EnsureLoaded()
        {
        }

        // Registers a frame, creating and showing the shared dialog first if needed, and adds a
        // frame already in the list only once. Passing the dialog itself does nothing.
        public static void addFrame(OVAbstractFrame ovaf)
        {
            if (!(ovaf is OVLafDialog))
            {
                if (lafDialog == null)
                {
                    lafDialog = new OVLafDialog();
                    frames.add(lafDialog);
                }

                if (!frames.contains(ovaf))
                {
                    frames.add(ovaf);
                }

                if (!lafDialog.isShowing())
                {
                    lafDialog.show();
                }
            }
        }

        public static void removeFrame(OVAbstractFrame ovaf)
        {
            if (lafDialog != null)
            {
                if (frames.contains(ovaf))
                {
                    frames.remove(ovaf);
                }

                // Example: frames holds [dialog, A]; removing A leaves size 1 with the dialog
                // first, so the dialog is closed and the reference cleared, and the next addFrame
                // builds a new one.
                if (frames.size() == 1 && frames.firstElement() == lafDialog)
                {
                    frames.remove(lafDialog);
                    lafDialog.close();
                    lafDialog = null;
                }
            }
        }

        // Switches by display name; an unknown name shows the list of known names instead of
        // changing anything.
        public static void changelaf(string str)
        {
            if (laftable == null)
            {
                fillComboBox();
            }

            var obj = laftable.get(str);
            if (obj != null)
            {
                lookAndFeelChange(obj);
            }
            else
            {
                showlaflist();
            }
        }

        // Rebuilds the name table from the installed looks, then asks an optional class, loaded by
        // name, for extra look names through its static getlafs method.
        private static void fillComboBox()
        {
            laftable = new Hashtable();
            var lookAndFeelInfoArray = javax.swing.UIManager.getInstalledLookAndFeels();
            for (var index = 0; index < lookAndFeelInfoArray.Length; ++index)
            {
                lafs.getListModel().addItem(new OVListItem(
                    lookAndFeelInfoArray[index], lookAndFeelInfoArray[index].getName()));
                laftable.put(lookAndFeelInfoArray[index].getName(), lookAndFeelInfoArray[index]);
            }

            try
            {
                var type = Class.forName("com.hp.laf.looks", GetCallerId());
                var method = type.getMethod("getlafs", null, GetCallerId());
                var strArray = (string[])method.invoke(null, null, GetCallerId());
                if (strArray != null)
                {
                    for (var index = 0; index < strArray.Length; ++index)
                    {
                        lafs.getListModel().addItem(new OVListItem(strArray[index], strArray[index]));
                        laftable.put(strArray[index], strArray[index]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // If that class or method is absent or fails, the error is swallowed and only the
                // installed looks remain.
                ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
            }
        }

        // A LookAndFeelInfo is applied through UIManager by its class name; any other value goes
        // to the optional class's static changelaf method, chosen by the value's runtime class.
        // Afterwards every registered window's component tree is refreshed so the change shows.
        private static void lookAndFeelChange(object ob)
        {
            try
            {
                if (ob is javax.swing.UIManager.LookAndFeelInfo)
                {
                    javax.swing.UIManager.setLookAndFeel(
                        ((javax.swing.UIManager.LookAndFeelInfo)ob).getClassName());
                }
                else
                {
                    try
                    {
                        var type = Class.forName("com.hp.laf.looks", GetCallerId());
                        var method = type.getMethod(
                            "changelaf", new Class[] {Object.instancehelper_getClass(ob)}, GetCallerId());
                        method.invoke(null, new object[] {ob}, GetCallerId());
                    }
                    catch (System.Exception ex)
                    {
                        // A failure in the reflective switch is swallowed, so the windows are
                        // still refreshed and the error field cleared.
                        ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
                    }
                }

                var enumeration = frames.elements();
                while (enumeration.hasMoreElements())
                {
                    var jelement = enumeration.nextElement();
                    if (jelement is OVAbstractFrame)
                    {
                        SwingUtilities.updateComponentTreeUI(((OVAbstractFrame)jelement).getJWindow());
                    }
                    else
                    {
                        SwingUtilities.updateComponentTreeUI((JFrame)jelement);
                    }
                }

                // Clears any earlier error report after a successful change.
                error.setValue("");
            }
            catch (System.Exception ex1)
            {
                // Exceptions that map to a Java Exception are shown with their message and stack
                // trace in the error field; anything else is rethrown.
                var ex2 = ByteCodeHelper.MapException<Exception>(ex1, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                else
                {
                    var ex3 = ex2;
                    error.setValue(Throwable.instancehelper_getMessage(ex3) + "\r\n" + AppUtilities.getStackTrace(ex3));
                }
            }
        }

        // Parses the field text as an integer and sets it as the label width on every
        // OVAbstractFrame entry, refreshing each one; plain JFrame entries are skipped.
        // Non-numeric text fails in parseInt and ends up in the error field.
        private static void labelWidthChange(object ob)
        {
            try
            {
                var num = Integer.parseInt((string)ob);
                var enumeration = frames.elements();
                while (enumeration.hasMoreElements())
                {
                    var element = enumeration.nextElement();
                    if (element is OVAbstractFrame)
                    {
                        var ovabstractFrame = (OVAbstractFrame)element;
                        ovabstractFrame.setLabelWidth(num);
                        SwingUtilities.updateComponentTreeUI(ovabstractFrame.getJWindow());
                    }
                }

                error.setValue("");
            }
            catch (System.Exception ex)
            {
                var ex1 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex1 == null)
                {
                    throw;
                }
                else
                {
                    error.setValue(Throwable.instancehelper_getMessage(ex1) + "\r\n" +
                                   AppUtilities.getStackTrace(ex1));
                }
            }
        }

        // Lists every key of the name table, one per line, in the table's enumeration order.
        private static void showlaflist()
        {
            var buffer = new StringBuffer();
            var keys = laftable.keys();
            while (keys.hasMoreElements())
            {
                buffer.append(keys.nextElement());
                buffer.append("\r\n");
            }

            AppSwingMessageBox.show(buffer.toString(), "Available look and feels");
        }

        // Works like the OVAbstractFrame overload, but without the check that skips the dialog
        // itself.
        public static void addFrame(JFrame jf)
        {
            if (lafDialog == null)
            {
                lafDialog = new OVLafDialog();
                frames.add(lafDialog);
            }

            if (!frames.contains(jf))
            {
                frames.add(jf);
            }

            if (!lafDialog.isShowing())
            {
                lafDialog.show();
            }
        }

        public static void removeFrame(JFrame jf)
        {
            if (lafDialog != null)
            {
                if (frames.contains(jf))
                {
                    frames.remove(jf);
                }

                // Same rule as the other overload: once only the dialog remains, it is closed and
                // the shared reference cleared.
                if (frames.size() == 1 && frames.firstElement() == lafDialog)
                {
                    frames.remove(lafDialog);
                    lafDialog.close();
                    lafDialog = null;
                }
            }
        }

        // Routes by the identity of the field that changed; events from any other field are
        // ignored.
        public virtual void valueChanged(IOVDataField iovdf, object obj)
        {
            if (iovdf == lafs)
            {
                lookAndFeelChange(obj);
            }
            else if (iovdf == labelWidth)
            {
                labelWidthChange(obj);
            }
        }

        // Runs before any static method, so the shared components and list exist before the first
        // addFrame. The name table stays null so changelaf knows to build it.
        static OVLafDialog()
        {
            frames = new Vector();
            lafs = new OVComboBoxField("Select Look & Feel");
            labelWidth = new OVEditField("Set label width:");
            error = new OVMultiLineEditField("Error report:");
            laftable = null;
        }

        [SpecialName]
        private static CallerID GetCallerId()
        {
            // Created lazily and reused for every reflective call in this class.
            if (callerId == null)
            {
                callerId = new CallerIdImpl();
            }

            return callerId;
        }

        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
