// Replacement for DevExpress.Utils, DevExpress.Data and DevExpress.LookAndFeel (stand-in, not the vendor library):
// styles, alignments and small enums on plain System.Drawing.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    [Flags]
    public enum StyleOptions
    {
        StyleEnabled = 1, UseBackColor = 2, UseDrawEndEllipsis = 4, UseDrawFocusRect = 8, UseFont = 16,
        UseForeColor = 32, UseHorzAlignment = 64, UseImage = 128, UseVertAlignment = 256, UseWordWrap = 512
    }

    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>The provider that formats the values (a custom formatter is asked first).</summary>
        public IFormatProvider Format { get; set; }

        public string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            ICustomFormatter cf = Format == null ? null : Format.GetFormat(typeof(ICustomFormatter)) as ICustomFormatter;
            if (cf != null) return cf.Format(FormatString, value, Format);
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value, Format);
            IFormattable f = value as IFormattable;
            if (f == null) return Convert.ToString(value, Format);
            return FormatString.Contains("{") ? string.Format(Format, FormatString, value) : f.ToString(FormatString, Format);
        }
    }

    /// <summary>The v2 style object: name, colours, font and which of them apply.</summary>
    public class ViewStyle
    {
        public ViewStyle() { }
        public ViewStyle(string name, string parentName, Font font, string imageName, StyleOptions options, bool wordWrap, bool drawEndEllipsis,
            bool drawFocusRect, HorzAlignment hAlignment, VertAlignment vAlignment, Image image, Color backColor, Color foreColor)
        {
            StyleName = name; ParentName = parentName; Font = font; Options = options; WordWrap = wordWrap; HAlignment = hAlignment;
            VAlignment = vAlignment; Image = image; BackColor = backColor; ForeColor = foreColor;
        }

        public string StyleName { get; set; }
        public string ParentName { get; set; }
        public Font Font { get; set; }
        public StyleOptions Options { get; set; } = StyleOptions.StyleEnabled | StyleOptions.UseBackColor | StyleOptions.UseForeColor | StyleOptions.UseFont;
        public bool WordWrap { get; set; }
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Image Image { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }

        internal bool Uses(StyleOptions o) { return (Options & o) == o; }
    }

    public class ViewStyleEx : ViewStyle
    {
        public ViewStyleEx(string name, string parentName, Color backColor, Color foreColor, Color backColor2, LinearGradientMode gradientMode)
            : this(name, parentName, null, StyleOptions.StyleEnabled | StyleOptions.UseBackColor | StyleOptions.UseForeColor, backColor, foreColor, backColor2, gradientMode) { }
        public ViewStyleEx(string name, string parentName, Font font, StyleOptions options, Color backColor, Color foreColor, Color backColor2, LinearGradientMode gradientMode)
        {
            StyleName = name; ParentName = parentName; Font = font; Options = options; BackColor = backColor; ForeColor = foreColor;
            BackColor2 = backColor2; GradientMode = gradientMode;
        }
        public Color BackColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }
    }

    /// <summary>Named styles of a grid or view (v2 API).</summary>
    public class StyleCollection : IEnumerable
    {
        readonly Hashtable styles = new Hashtable(StringComparer.OrdinalIgnoreCase);
        public ViewStyle this[string name] { get { return styles[name] as ViewStyle; } }
        public void AddReplace(string name, ViewStyle style) { styles[name] = style; }
        /// <summary>Makes <paramref name="name"/> use the style registered under <paramref name="sourceName"/>.</summary>
        public void AddReplace(string name, string sourceName) { styles[name] = styles[sourceName]; }
        public int Count { get { return styles.Count; } }
        public IEnumerator GetEnumerator() { return styles.Values.GetEnumerator(); }
    }

    /// <summary>Newer style object (Appearance).</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public HorzAlignment TextOptionsHAlignment { get; set; }
        public void Assign(ViewStyle style)
        {
            if (style == null) return;
            if (style.BackColor != Color.Empty) BackColor = style.BackColor;
            if (style.ForeColor != Color.Empty) ForeColor = style.ForeColor;
            if (style.Font != null) Font = style.Font;
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Flat;
        public bool UseWindowsXPTheme { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string SkinName { get; set; }
    }
}
