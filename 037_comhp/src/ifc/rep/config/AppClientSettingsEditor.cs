/*
 * Builds a two-tab property-sheet window for editing client settings, with a general tab for the
 * product data and install folders and an accounts tab for the account subgroups of the CU
 * accounts settings group. The outer editor's property set is shared by both nested sheets, which
 * read and write it through static accessors and register themselves with the editor as listeners
 * for apply. The accounts tab keeps pending edits, the chosen default account and the names of
 * accounts marked for removal, as helper properties, and writes them to the settings group only
 * when applyChanges runs. The editor's fields must be assigned before the sheets are built,
 * because the sheet constructors already read them.
 */
namespace com.hp.ifc.rep.config
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::java.io;
    using global::java.lang;
    using java.util;
    using com.hp.ifc.sys;
    using com.hp.ifc.ui;
    using com.hp.ifc.ui.comp;
    using com.hp.ifc.ui.comp.container;
    using com.hp.ifc.ui.datafld;
    using com.hp.ifc.ui.datafld.container;
    using com.hp.ifc.ui.@event;
    using com.hp.ifc.ui.frame;
    using com.hp.ifc.ui.layout;
    using com.hp.ifc.util;

    /// <summary>
    /// Property-sheet frame whose nested sheets do the real editing; the outer class only holds
    /// shared state, wires the tabs and provides a launcher in main.
    /// </summary>
    [SourceFile(null)]
    public class AppClientSettingsEditor : OVPropertySheet
    {
        /// <summary>
        /// Suffix appended to the display text of the default account in the list: a space followed
        /// by a dictionary label.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string DEF_ACCOUNT_INDICATOR;

        /// <summary>
        /// Self-reference handed to the nested sheets so they can register as listeners and act as
        /// the parent of account editors.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AppClientSettingsEditor clientSettingsEditor;

        /// <summary>
        /// Property set from the base sheet, shared by both tabs for field values and for helper
        /// values such as defaultAccount and removedAccounts.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OVPropertySet properties;

        public const string REVISION = "$Revision: $";

        /// <summary>
        /// Created lazily by GetCallerId and reused for each reflective call in main.
        /// </summary>
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Accounts tab that lists account subgroups, lets the user open an account editor, mark
        /// accounts for removal and choose the default, and commits those choices on apply.
        /// </summary>
        [SourceFile(null)]
        [Implements(new string[] { "com.hp.ifc.ui.IOVPropertySheetListener", "com.hp.ifc.ui.IOVComponentListener" })]
        [InnerClass(null, Modifiers.Private)]
        internal sealed class AccountsSheet : OVDataFieldGroup, IOVComponentListener, IOVPropertySheetListener
        {
            // Each list item holds the subgroup name as its value and the account's display name
            // as its text.
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private OVListField accounts;

            // Non-null only while an account editor opened from this sheet is pending;
            // applyChanges uses it to tell that editor's apply from the sheet's own.
            private AppAccountEditor clientAccountEditor;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private AppClientSettingsEditor owner;

            // Fills the list before the buttons and listeners are attached, then subscribes to the
            // outer editor so applyChanges runs when the sheet is applied.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AccountsSheet(AppClientSettingsEditor editor)
            {
                this.owner = editor;
                this.accounts = new OVListField("");
                this.setProperties();
                this.accounts.setAmrButtons();
                OVButtonGroup buttonGroup = this.accounts.getButtons();
                // Adds one more button beyond the standard set, captioned from a dictionary label
                // with its ampersand removed and every word capitalised.
                buttonGroup.add(new OVButton(AppUtilities.capitalizeAllWords(AppUtilities.toCaptionWithoutAmpersand(AppDictionary.getInstance().getLabelText(4461559844L)))));
                this.accounts.setOrientation(2);
                this.add(this.accounts);
                // This sheet handles the list buttons' events through userChange.
                this.accounts.getButtons().addListeners(this);
                AppClientSettingsEditor.GetClientSettingsEditor(editor).addListener(this);
            }

            // Rebuilds the list from the stored settings while keeping the pending edits held in
            // helper properties, so it can be called again after an account editor applies.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void setProperties()
            {
                // The removal list is created once and stored as a helper value, so accounts
                // marked for removal stay hidden across rebuilds until the sheet is applied.
                Vector value = (Vector)AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("removedAccounts");
                if (value == null)
                {
                    value = new Vector();
                    AppClientSettingsEditor.GetPropertySet(this.owner).setHelperProperty("removedAccounts", value);
                }

                AppSettingsGroup cuAccounts = AppSettings.getCUAccounts();
                this.accounts.getListModel().removeAll();
                string[] subGroupNames = cuAccounts.getSubGroupNames();
                for (int index = 0; index < subGroupNames.Length; index++)
                {
                    AppSettingsGroup subGroup = cuAccounts.getSubGroup(subGroupNames[index]);
                    // Skips subgroups already marked for removal; they are only deleted from
                    // settings in applyChanges.
                    if (!value.contains(subGroupNames[index]))
                    {
                        this.accounts.getListModel().addItem(new OVListItem(subGroupNames[index], subGroup.getProperty("Account Name")));
                    }
                }

                // Sorted by display text, so the first item is the alphabetically first account
                // name.
                this.accounts.getListModel().sort(new OVListItem.TextSorter());
                // On first fill the default comes from the stored default property; on later
                // rebuilds the pending choice held in the helper value is kept instead.
                if (AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("defaultAccount") == null)
                {
                    this.setDefaultItem(cuAccounts.getProperty("default"));
                    AppClientSettingsEditor.GetPropertySet(this.owner).setHelperProperty("defaultAccount", cuAccounts.getProperty("default"));
                }
                else
                {
                    this.setDefaultItem((string)AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("defaultAccount"));
                }
            }

            // Moves the default marker: strips the indicator from the item that is currently the
            // default, then appends it to the new default item, records its value and selects it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void setDefaultItem(string defaultAccount)
            {
                // Reads the previous default before it is overwritten below; when it is null, as
                // on the first fill, there is nothing to strip.
                string text = (string)AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("defaultAccount");
                if (text != null)
                {
                    OVListItem previousItem = OVListItem.findItemWithValue(this.accounts.getListModel().getItems(), text);
                    string indicator = AppClientSettingsEditor.GetAccountIndicator(this.owner);
                    // The strip happens only when the text really ends with the indicator, so
                    // calling this twice for the same item does not cut off part of the account
                    // name.
                    if (previousItem != null && java.lang.String.instancehelper_endsWith(previousItem.text, indicator))
                    {
                        // Removes exactly the indicator's length from the end; with indicator " D"
                        // the text "Main D" becomes "Main".
                        previousItem.text = java.lang.String.instancehelper_substring(previousItem.text, 0, java.lang.String.instancehelper_length(previousItem.text) - java.lang.String.instancehelper_length(indicator));
                        this.accounts.getListModel().setSelected(previousItem);
                        AppClientSettingsEditor.GetPropertySet(this.owner).propertyChanged();
                    }
                }

                // If no item has this value, for example when the list is empty, no item is marked
                // and the helper value is left as it was.
                OVListItem defaultItem = OVListItem.findItemWithValue(this.accounts.getListModel().getItems(), defaultAccount);
                if (defaultItem != null)
                {
                    defaultItem.text = defaultItem.text + AppClientSettingsEditor.GetAccountIndicator(this.owner);
                    AppClientSettingsEditor.GetPropertySet(this.owner).setHelperProperty("defaultAccount", defaultItem.value);
                    this.accounts.getListModel().setSelected(defaultItem);
                }
            }

            // Receives two kinds of apply: one from an account editor this sheet opened, which
            // only refreshes the list, and one from the outer sheet, which commits the default and
            // the removals.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void applyChanges(object helper, OVPropertySet values)
            {
                // After an account editor applies, the list is rebuilt from settings and the sheet
                // stops listening to that editor and drops its reference.
                if (helper == this.clientAccountEditor)
                {
                    this.setProperties();
                    this.clientAccountEditor.removeListener(this);
                    this.clientAccountEditor = null;
                    return;
                }

                // Commits the pending default and then deletes every subgroup marked for removal
                // before saving the group once.
                AppSettingsGroup cuAccounts = AppSettings.getCUAccounts();
                cuAccounts.setProperty("default", (string)values.getHelperValue("defaultAccount"));
                Vector vector = (Vector)values.getHelperValue("removedAccounts");
                Enumeration enumeration = vector.elements();
                while (enumeration.hasMoreElements())
                {
                    cuAccounts.deleteSubGroup((string)enumeration.nextElement());
                }

                cuAccounts.save();
            }

            // Dispatches on which list button fired; after handling a recognised button it
            // returns, and a button that needs a selection does nothing when no item is selected.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void userChange(OVChangeEvent e)
            {
                OVButtonGroup buttonGroup = this.accounts.getButtons();
                OVListItem selectedItem = this.accounts.getListModel().getSelectedItem();
                // The button of type 32 opens an account editor with a null account name, and this
                // sheet listens for its apply.
                if (e.getSource() == buttonGroup.getButtonType(32))
                {
                    this.clientAccountEditor = new AppAccountEditor(AppClientSettingsEditor.GetClientSettingsEditor(this.owner), null);
                    this.clientAccountEditor.addListener(this);
                    this.clientAccountEditor.show();
                    return;
                }
                // The button of type 64 opens an account editor for the selected item's subgroup
                // name.
                if (e.getSource() == buttonGroup.getButtonType(64))
                {
                    if (selectedItem != null)
                    {
                        this.clientAccountEditor = new AppAccountEditor(AppClientSettingsEditor.GetClientSettingsEditor(this.owner), (string)selectedItem.value);
                        this.clientAccountEditor.addListener(this);
                        this.clientAccountEditor.show();
                        return;
                    }
                }
                else
                {
                    // The button of type 128 marks the selected account for removal, takes it out
                    // of the list and reports a property change; the settings are untouched until
                    // apply.
                    if (e.getSource() == buttonGroup.getButtonType(128))
                    {
                        if (selectedItem != null)
                        {
                            Vector vector = (Vector)AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("removedAccounts");
                            vector.addElement((string)selectedItem.value);
                            this.accounts.getListModel().removeItem(this.accounts.getListModel().getSelectedItem());
                            // When the removed account was the default, the first remaining item,
                            // the alphabetically first, becomes the new default; the previous
                            // default is no longer in the list, so nothing needs stripping.
                            if (java.lang.String.instancehelper_equals((string)selectedItem.value, (string)AppClientSettingsEditor.GetPropertySet(this.owner).getHelperValue("defaultAccount")))
                            {
                                OVListItem[] items = this.accounts.getListModel().getItems();
                                if (items.Length > 0)
                                {
                                    OVListItem firstItem = items[0];
                                    this.setDefaultItem((string)firstItem.value);
                                }
                            }
                            AppClientSettingsEditor.GetPropertySet(this.owner).propertyChanged();
                            return;
                        }
                    }
                    else
                    {
                        // The button at position 3 makes the selected account the default.
                        if (e.getSource() == buttonGroup.getButtonNr(3))
                        {
                            if (selectedItem != null)
                            {
                                this.setDefaultItem((string)selectedItem.value);
                            }
                            return;
                        }
                    }
                }
            }

            // Mouse clicks are ignored; only button events reach userChange.
            public void mouseClicked(OVMouseEvent e)
            {
            }
        }

        /// <summary>
        /// General tab showing the product data folder and the install folder, whose values are
        /// written to the user settings on apply.
        /// </summary>
        [SourceFile(null)]
        [Implements(new string[] { "com.hp.ifc.ui.IOVPropertySheetListener" })]
        [InnerClass(null, Modifiers.Private)]
        internal sealed class GeneralSheet : OVDataFieldGroup, IOVPropertySheetListener
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private OVChooseFileField productDataDir;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private OVChooseFileField productInstallDir;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private AppClientSettingsEditor owner;

            // The install folder is added before the data folder, so it appears first, with
            // vertical glue below both.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GeneralSheet(AppClientSettingsEditor editor)
            {
                this.owner = editor;
                this.productDataDir = new OVChooseFileField(AppDictionary.getInstance().getLabelText(281480117026970L));
                this.productInstallDir = new OVChooseFileField(AppDictionary.getInstance().getLabelText(281480117026973L));
                this.add(this.productInstallDir);
                this.add(this.productDataDir);
                this.addVerticalGlue();
                this.setProperties();
                AppClientSettingsEditor.GetClientSettingsEditor(editor).addListener(this);
            }

            // Loads both fields from the current settings and registers the field objects in the
            // shared property set under the keys that applyChanges reads back.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void setProperties()
            {
                this.productDataDir.setValue(AppSettings.getUserFolder());
                this.productDataDir.getFileSelector().setSelectionMode(3);
                AppClientSettingsEditor.GetPropertySet(this.owner).setProperty("productDataDir", this.productDataDir);
                this.productInstallDir.setValue(AppSettings.getRootFolder());
                // The install folder field is shown read-only, but its value is still written back
                // in applyChanges.
                this.productInstallDir.setReadonly(true);
                this.productInstallDir.getFileSelector().setSelectionMode(3);
                AppClientSettingsEditor.GetPropertySet(this.owner).setProperty("productInstallDir", this.productInstallDir);
            }

            // Each value read under the keys registered in setProperties is cast to string and
            // stored under a capitalised settings key; the group is saved once after both writes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void applyChanges(object helper, OVPropertySet values)
            {
                AppSettingsGroup userSettings = AppSettings.USER_SETTINGS;
                userSettings.setProperty("ProductDataDir", (string)values.getValue("productDataDir"));
                userSettings.setProperty("ProductInstallDir", (string)values.getValue("productInstallDir"));
                userSettings.save();
            }
        }

        /// <summary>
        /// The field assignments must come before the sheets are created, because the sheet
        /// constructors read the indicator, the property set and the self-reference through the
        /// static accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppClientSettingsEditor()
        {
            this.DEF_ACCOUNT_INDICATOR = new StringBuffer().append(" ").append(
                AppDictionary.getInstance().getLabelText(4819189761L)).toString();
            // Assigned before the tabs are built so that GetClientSettingsEditor returns a usable
            // editor inside the sheet constructors.
            this.clientSettingsEditor = this;
            this.properties = base.getProperties();
            this.setTitle(new StringBuffer().append(
                AppUtilities.toCaptionWithoutAmpersand(
                    AppDictionary.getInstance().getLabelText(988610562L))).append(" - ").append(
                AppSettings.USER_SETTINGS.toString()).toString());
            // Tab order is general first, then accounts; the accounts tab reuses the label that
            // also forms the first part of the window title.
            this.getTabGroup().addTab(
                AppUtilities.toCaptionWithoutAmpersand(
                    AppDictionary.getInstance().getLabelText(244514824L)), new AppClientSettingsEditor.GeneralSheet(this));
            this.getTabGroup().addTab(
                AppUtilities.toCaptionWithoutAmpersand(
                    AppDictionary.getInstance().getLabelText(988610562L)), new AppClientSettingsEditor.AccountsSheet(this));
            this.clientSettingsEditor.setIcon(new OVIcon("Account.gif"));
        }

        /// <summary>
        /// Launcher that prepares the client runtime, applies the look-and-feel options from the
        /// arguments and shows the editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] args)
        {
            try
            {
                // Loads a class by name and calls its static initialize method by reflection; any
                // failure is swallowed so the launch continues without it.
                Class @class = Class.forName("com.hp.ifc.util.AppPureJavaClient", AppClientSettingsEditor.GetCallerId());
                @class.getMethod("initialize", null, AppClientSettingsEditor.GetCallerId()).invoke(@class, null, AppClientSettingsEditor.GetCallerId());
            }
            catch (global::System.Exception)
            {
            }

            AppSystem.runAsClient(args);
            bool showLaf = false;
            string lafName = null;
            // Accepts -SHOWLAF or //SHOWLAF in any case; the forms with a colon also take a
            // look-and-feel name, and the last one given wins.
            for (int index = 0; index < args.Length; index++)
            {
                if (java.lang.String.instancehelper_equalsIgnoreCase(args[index], "-SHOWLAF") || java.lang.String.instancehelper_equalsIgnoreCase(args[index], "//SHOWLAF"))
                {
                    showLaf = true;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(args[index]), "-SHOWLAF:") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(args[index]), "//SHOWLAF:"))
                {
                    showLaf = true;
                    // The name is cut from the original argument rather than the upper-cased copy,
                    // so its case is kept: "-showlaf:Metal" gives "Metal".
                    lafName = java.lang.String.instancehelper_substring(args[index], java.lang.String.instancehelper_indexOf(args[index], ":") + 1);
                }
            }

            try
            {
                // The system look-and-feel is set first, and failures are ignored; a named one
                // from the arguments then replaces it.
                javax.swing.UIManager.setLookAndFeel(javax.swing.UIManager.getSystemLookAndFeelClassName());
            }
            catch (global::System.Exception)
            {
            }

            // A named look-and-feel is applied before the editor is built, so its components are
            // created with it.
            if (showLaf && lafName != null)
            {
                OVLafDialog.changelaf(lafName);
            }

            OVLayout.setDefaultFonts();
            AppClientSettingsEditor appClientSettingsEditor = new AppClientSettingsEditor();
            // Without a name, the built frame is registered with the look-and-feel dialog instead.
            if (showLaf && lafName == null)
            {
                OVLafDialog.addFrame(appClientSettingsEditor);
            }

            appClientSettingsEditor.show();
        }

        /// <summary>
        /// Static accessors give the nested sheets the outer editor's private fields.
        /// </summary>
        internal static AppClientSettingsEditor GetClientSettingsEditor(AppClientSettingsEditor appClientSettingsEditor)
        {
            return appClientSettingsEditor.clientSettingsEditor;
        }

        internal static OVPropertySet GetPropertySet(AppClientSettingsEditor appClientSettingsEditor)
        {
            return appClientSettingsEditor.properties;
        }

        internal static string GetAccountIndicator(AppClientSettingsEditor appClientSettingsEditor)
        {
            return appClientSettingsEditor.DEF_ACCOUNT_INDICATOR;
        }

        /// <summary>
        /// Creates the caller ID on first use and returns the same instance afterwards.
        /// </summary>
        private static ikvm.@internal.CallerID GetCallerId()
        {
            if (callerId == null)
            {
                callerId = new AppClientSettingsEditor.DefaultCallerId();
            }
            return callerId;
        }

        /// <summary>
        /// Caller ID used by the reflective lookups in main.
        /// </summary>
        private sealed class DefaultCallerId : ikvm.@internal.CallerID
        {
            internal DefaultCallerId()
            {
            }
        }
    }
}
