// Replacement for DevExpress.XtraEditors (stand-in, not the vendor library): the editors wrap the plain WinForms
// controls (TextBox, ComboBox, CheckBox, DateTimePicker) and keep EditValue, Properties and the change events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, SpinUp, SpinDown, Plus, Minus, Delete, OK, Undo, DropDown }
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio, UserDefined }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }
        public int Add(EditorButton button) { return List.Add(button); }
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) List.Add(b); }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20) { }
        public LookUpColumnInfo(string fieldName, string caption, int width)
            : this(fieldName, caption, width, FormatType.None, "", true, HorzAlignment.Default) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public LookUpColumnInfo this[int index] { get { return (LookUpColumnInfo)List[index]; } }
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in List) if (c.FieldName == fieldName) return c; return null; }
        }
        public int Add(LookUpColumnInfo column) { return List.Add(column); }
        public void AddRange(LookUpColumnInfo[] columns) { foreach (LookUpColumnInfo c in columns) List.Add(c); }
    }

    /// <summary>Items of a combo box; tells its owner when it changes.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public int Add(object item) { return List.Add(item); }
        public void AddRange(object[] items) { foreach (object o in items) InnerList.Add(o); OnChanged(); }
        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { List.Remove(item); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        public void BeginUpdate() { }
        public void EndUpdate() { OnChanged(); }
        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings shared by a stand-alone editor and by grid/tree columns.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly, enabled = true;
        ViewStyle style;
        internal event EventHandler PropertiesChanged;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnPropertiesChanged(); } }
        public ViewStyle Style { get { return style; } set { style = value; OnPropertiesChanged(); } }
        public ViewStyle StyleBorder { get; set; }
        public ViewStyle StyleDisabled { get; set; }
        public ViewStyle StyleFocused { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
        protected internal void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        public virtual string GetDisplayText(object editValue) { return editValue == null || editValue == DBNull.Value ? "" : Convert.ToString(editValue); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullText { get; set; } = "";
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public char PasswordChar { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public override string GetDisplayText(object editValue)
        {
            return editValue == null || editValue == DBNull.Value ? NullText : DisplayFormat.FormatValue(editValue);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; } = BorderStyles.Default;
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public event EventHandler ButtonClick;
        internal void RaiseButtonClick(object sender) { ButtonClick?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += delegate { OnPropertiesChanged(); }; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal bool HasProcessNewValue { get { return ProcessNewValue != null; } }
        internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) { ProcessNewValue?.Invoke(sender, e); return e.Handled; }

        /// <summary>The display text of the row whose value member equals <paramref name="editValue"/>.</summary>
        public override string GetDisplayText(object editValue)
        {
            object row = LookupRow(editValue);
            if (row == null) return editValue == null || editValue == DBNull.Value ? NullText : Convert.ToString(editValue);
            return Convert.ToString(ListHelper.GetValue(row, DisplayMember));
        }

        internal object LookupRow(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            foreach (object row in ListHelper.GetList(dataSource))
                if (Equals(ListHelper.GetValue(row, ValueMember), value)
                    || string.Equals(Convert.ToString(ListHelper.GetValue(row, ValueMember)), Convert.ToString(value))) return row;
            return null;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DateTime NullDate { get; set; } = DateTime.MinValue;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureGrayed { get; set; }
        public Image PictureUnchecked { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool UseCtrlIncrement { get; set; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Add(item); }
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) List.Add(i); }
    }

    /// <summary>Reads rows and members of any data source the editors and grids take.</summary>
    internal static class ListHelper
    {
        public static IList GetList(object dataSource)
        {
            if (dataSource == null) return new object[0];
            IListSource ls = dataSource as IListSource;
            if (ls != null) return ls.GetList();
            IList l = dataSource as IList;
            if (l != null) return l;
            IEnumerable e = dataSource as IEnumerable;
            ArrayList a = new ArrayList();
            if (e != null) foreach (object o in e) a.Add(o);
            return a;
        }

        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            System.Data.DataRowView drv = row as System.Data.DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            System.Data.DataRow dr = row as System.Data.DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: a value (EditValue) with a cancellable change event.</summary>
    [DefaultEvent("EditValueChanged")]
    public class BaseEdit : Control
    {
        object editValue;
        bool inChange;
        RepositoryItem properties;

        public BaseEdit() { Size = new Size(100, 20); }

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = CreateRepositoryItem();
                    properties.PropertiesChanged += delegate { ApplyProperties(); };
                }
                return properties;
            }
        }
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual void ApplyProperties()
        {
            Enabled = Properties.Enabled;
            ViewStyle s = Properties.Style;
            if (s != null)
            {
                if (s.Font != null && s.Uses(StyleOptions.UseFont)) Font = s.Font;
                if (s.BackColor != Color.Empty && s.Uses(StyleOptions.UseBackColor)) BackColor = s.BackColor;
                if (s.ForeColor != Color.Empty && s.Uses(StyleOptions.UseForeColor)) ForeColor = s.ForeColor;
            }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public bool IsModified { get; set; }

        [Browsable(false), DefaultValue(null)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { ChangeValue(value, true); }
        }

        /// <summary>Sets the value; returns false when a handler of EditValueChanging cancelled it.</summary>
        protected bool ChangeValue(object value, bool updateControl)
        {
            if (inChange) return true;
            if (Equals(value, editValue)) { if (updateControl) Show(editValue); return true; }
            ChangingEventArgs e = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, e);
            if (e.Cancel) { Show(editValue); return false; }
            editValue = e.NewValue;
            inChange = true;
            try { if (updateControl) Show(editValue); }
            finally { inChange = false; }
            IsModified = true;
            OnEditValueChanged();
            return true;
        }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected bool InChange { get { return inChange; } }

        /// <summary>Puts the value into the inner control.</summary>
        protected virtual void Show(object value) { }

        protected void Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.Click += delegate { OnClick(EventArgs.Empty); };
            inner.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.Enter += delegate { OnEnter(EventArgs.Empty); };
            inner.Leave += delegate { OnLeave(EventArgs.Empty); };
            inner.Validating += (s, e) => OnValidating(e);
            inner.Validated += delegate { OnValidated(EventArgs.Empty); };
        }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox();
        public TextEdit()
        {
            Host(box);
            box.TextChanged += delegate { if (!InChange && !ChangeValue(box.Text, false)) return; OnTextChanged(EventArgs.Empty); };
        }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            box.ReadOnly = Properties.ReadOnly;
            if (Properties.MaxLength > 0) box.MaxLength = Properties.MaxLength;
            box.PasswordChar = Properties.PasswordChar;
            box.CharacterCasing = Properties.CharacterCasing;
            box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
        }
        protected override void Show(object value)
        {
            string t = value == null || value == DBNull.Value ? "" : Properties.DisplayFormat.FormatValue(value);
            if (box.Text != t) box.Text = t;
        }
        public override string Text
        {
            get { return box.Text; }
            set { EditValue = value; }
        }
        public override Font Font { get { return base.Font; } set { base.Font = value; box.Font = value; } }
        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public void SelectAll() { box.SelectAll(); }
    }

    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public event EventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; Size = new Size(100, 96); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        protected override void ApplyProperties() { base.ApplyProperties(); box.ScrollBars = Properties.ScrollBars; box.WordWrap = Properties.WordWrap; }
        public void ScrollToCaret() { box.ScrollToCaret(); }
        public void Select(int start, int length) { box.Select(start, length); }
    }

    /// <summary>A drop-down list over Properties.Items; typing is allowed unless TextEditStyle says otherwise.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        protected readonly ComboBox combo = new ComboBox();
        public ComboBoxEdit()
        {
            Host(combo);
            combo.SelectedIndexChanged += delegate
            {
                if (InChange) return;
                ChangeValue(combo.SelectedItem, false);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            };
            combo.TextUpdate += delegate { if (!InChange && combo.DropDownStyle == ComboBoxStyle.DropDown) ChangeValue(combo.Text, false); };
        }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard && !Properties.ReadOnly ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            combo.Enabled = !Properties.ReadOnly;
            combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            object value = EditValue;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object o in Properties.Items) combo.Items.Add(o);
            combo.EndUpdate();
            Show(value);
        }
        protected override void Show(object value)
        {
            int i = value == null ? -1 : combo.Items.IndexOf(value);
            if (i < 0 && value != null)
                for (int k = 0; k < combo.Items.Count; k++) if (Convert.ToString(combo.Items[k]) == Convert.ToString(value)) i = k;
            combo.SelectedIndex = i;
            if (i < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = Convert.ToString(value);
        }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { return combo.SelectedItem; } set { EditValue = value; } }
        public override string Text { get { return combo.Text; } set { EditValue = value; } }
    }

    /// <summary>Picks a row of Properties.DataSource; EditValue is the row's ValueMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        protected readonly ComboBox combo = new ComboBox();
        public LookUpEdit()
        {
            Host(combo);
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Format += (s, e) => e.Value = RowText(e.ListItem);
            combo.SelectedIndexChanged += delegate
            {
                if (InChange || combo.SelectedIndex < 0) return;
                ChangeValue(ListHelper.GetValue(combo.SelectedItem, Properties.ValueMember), false);
            };
            combo.Validating += delegate
            {
                if (combo.DropDownStyle != ComboBoxStyle.DropDown || combo.SelectedIndex >= 0 || combo.Text.Length == 0) return;
                Properties.RaiseProcessNewValue(this, new ProcessNewValueEventArgs(combo.Text));
            };
        }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public event ProcessNewValueEventHandler ProcessNewValue { add { Properties.ProcessNewValue += value; } remove { Properties.ProcessNewValue -= value; } }

        string RowText(object row)
        {
            string member = Properties.DisplayMember;
            if (string.IsNullOrEmpty(member) && Properties.Columns.Count > 0) member = Properties.Columns[0].FieldName;
            return Convert.ToString(ListHelper.GetValue(row, member));
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard && Properties.HasProcessNewValue ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            combo.Enabled = !Properties.ReadOnly;
            object value = EditValue;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object row in ListHelper.GetList(Properties.DataSource)) combo.Items.Add(row);
            combo.EndUpdate();
            Show(value);
        }
        protected override void Show(object value)
        {
            object row = Properties.LookupRow(value);
            combo.SelectedIndex = row == null ? -1 : combo.Items.IndexOf(row);
        }
        public override string Text
        {
            get { return combo.SelectedIndex < 0 ? Properties.NullText : RowText(combo.SelectedItem); }
            set
            {
                foreach (object row in combo.Items)
                    if (RowText(row) == value) { EditValue = ListHelper.GetValue(row, Properties.ValueMember); return; }
            }
        }
        public object GetSelectedDataRow() { return combo.SelectedItem; }
        public int ItemIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox();
        public CheckEdit()
        {
            Host(check);
            base.EditValue = false;
            check.CheckedChanged += delegate
            {
                if (InChange) return;
                if (ChangeValue(check.Checked, false)) CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
        }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        protected override void ApplyProperties() { base.ApplyProperties(); check.Text = Properties.Caption; check.AutoCheck = !Properties.ReadOnly; }
        protected override void Show(object value) { check.Checked = ToBool(value); }
        static bool ToBool(object value) { return value is bool ? (bool)value : value != null && value != DBNull.Value && Convert.ToBoolean(value); }
        public event EventHandler CheckedChanged;
        public bool Checked
        {
            get { return ToBool(EditValue); }
            set { bool old = Checked; EditValue = value; if (old != Checked) CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
    }

    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker picker = new DateTimePicker();
        public DateEdit()
        {
            Host(picker);
            picker.Format = DateTimePickerFormat.Short;
            picker.ValueChanged += delegate { if (!InChange) ChangeValue(picker.Value, false); };
        }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        protected override void ApplyProperties() { base.ApplyProperties(); picker.Enabled = !Properties.ReadOnly && Properties.Enabled; }
        protected override void Show(object value)
        {
            if (value is DateTime && (DateTime)value >= picker.MinDate && (DateTime)value <= picker.MaxDate) picker.Value = (DateTime)value;
        }
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : Properties.NullDate; }
            set { EditValue = value; }
        }
        public override string Text { get { return EditValue is DateTime ? picker.Text : ""; } set { DateTime d; if (DateTime.TryParse(value, out d)) EditValue = d; } }
    }

    public class SimpleButton : Button
    {
        ViewStyle style;
        public BorderStyles ButtonStyle { get; set; } = BorderStyles.Default;
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public HorzAlignment GlyphAlignment
        {
            get { return ImageAlign == ContentAlignment.MiddleLeft ? HorzAlignment.Near : ImageAlign == ContentAlignment.MiddleRight ? HorzAlignment.Far : HorzAlignment.Center; }
            set { ImageAlign = value == HorzAlignment.Near ? ContentAlignment.MiddleLeft : value == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        public ViewStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                if (value == null) return;
                if (value.Font != null) Font = value.Font;
                if (value.BackColor != Color.Empty) BackColor = value.BackColor;
                if (value.ForeColor != Color.Empty) ForeColor = value.ForeColor;
            }
        }

        // Mono's Button leaves out a caption whose line is taller than the room inside its border (a 20-high button shows
        // blank); DevExpress draws it centred on any height, so the button is painted without it and the caption drawn here.
        bool painting;
        public override string Text { get { return painting ? "" : base.Text; } set { base.Text = value; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            painting = true;
            try { base.OnPaint(e); }
            finally { painting = false; }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class ListBoxControl : ListBox { }
    public class HScrollBar : System.Windows.Forms.HScrollBar { }
    public class VScrollBar : System.Windows.Forms.VScrollBar { }
    public class LabelControl : Label { }
    public class PanelControl : Panel { }
    public class GroupControl : GroupBox { }
}
