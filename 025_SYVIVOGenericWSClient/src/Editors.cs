using System;
using System.Windows.Forms;

namespace SYVIVO.GenericWS.Client
{
    /// <summary>
    /// Editor of one curl option value in the REST grid; RestBased picks the class named
    /// "{item.TypeName}Editor".
    /// </summary>
    public class BaseEditor : UserControl
    {
        protected CurlOptionItemBase Item { get; private set; }

        public virtual void SetItem(CurlOptionItemBase item)
        {
            Item = item;
        }

        public virtual void SetValue(object value) { }

        public virtual object GetValue() { return null; }
    }

    public class StringEditor : BaseEditor
    {
        protected TextBox txtValue = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, AcceptsReturn = true, WordWrap = false };

        public StringEditor()
        {
            Controls.Add(txtValue);
        }

        public override void SetValue(object value)
        {
            txtValue.Text = value == null ? "" : value.ToString();
        }

        public override object GetValue()
        {
            return txtValue.Text;
        }
    }

    /// <summary>One list entry per line.</summary>
    public class StringListEditor : StringEditor
    {
        public override void SetValue(object value)
        {
            var list = value as System.Collections.Generic.IEnumerable<string>;
            txtValue.Text = list == null ? "" : string.Join("\r\n", list);
        }

        public override object GetValue()
        {
            return new StringList(txtValue.Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
        }
    }

    public class IntEditor : BaseEditor
    {
        NumericUpDown numValue = new NumericUpDown { Minimum = int.MinValue, Maximum = int.MaxValue, Dock = DockStyle.Top };

        public IntEditor()
        {
            Controls.Add(numValue);
        }

        public override void SetValue(object value)
        {
            numValue.Value = value == null ? 0 : Convert.ToInt32(value);
        }

        public override object GetValue()
        {
            return (int)numValue.Value;
        }
    }

    public class BoolEditor : BaseEditor
    {
        CheckBox chkValue = new CheckBox { Text = "On", Dock = DockStyle.Top };

        public BoolEditor()
        {
            Controls.Add(chkValue);
        }

        public override void SetValue(object value)
        {
            chkValue.Checked = value is bool && (bool)value;
        }

        public override object GetValue()
        {
            return chkValue.Checked;
        }
    }
}
