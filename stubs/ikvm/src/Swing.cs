// Compile-only stand-in for the javax.swing types the converted code names (no windowing here; dialogs
// report "cancel", components keep their simple state), and for the org.xml.sax interfaces it names.
using System;
using java.awt;
using java.lang;

namespace javax.swing
{
    public interface Icon { }
    public interface ListModel { int getSize(); object getElementAt(int i); }
    public interface ComboBoxModel : ListModel { object getSelectedItem(); void setSelectedItem(object o); }
    public interface ListCellRenderer { java.awt.Component getListCellRendererComponent(JList list, object value, int index, bool selected, bool focus); }
    public interface ScrollPaneConstants
    {
        public static class __Fields
        {
            public const int VERTICAL_SCROLLBAR_AS_NEEDED = 20, VERTICAL_SCROLLBAR_NEVER = 21, VERTICAL_SCROLLBAR_ALWAYS = 22,
                HORIZONTAL_SCROLLBAR_AS_NEEDED = 30, HORIZONTAL_SCROLLBAR_NEVER = 31, HORIZONTAL_SCROLLBAR_ALWAYS = 32;
        }
    }
    public class ImageIcon : java.lang.Object, Icon { public ImageIcon(string f) { } public ImageIcon(java.net.URL u) { } public ImageIcon(java.awt.Image i) { } public java.awt.Image getImage() => new java.awt.Image(); }
    public class BorderFactory : java.lang.Object { public static border.Border createEmptyBorder(int t, int l, int b, int r) => new border.EmptyBorder(t, l, b, r); public static border.Border createEtchedBorder() => new border.EtchedBorder(); }
    public class UIManager : java.lang.Object
    {
        private static readonly java.util.Hashtable defaults = new java.util.Hashtable();
        public static java.awt.Color getColor(object key) => defaults.get(key) as java.awt.Color;
        public static border.Border getBorder(object key) => defaults.get(key) as border.Border;
        public static object get(object key) => defaults.get(key);
        public static object put(object key, object value) => defaults.put(key, value);
        public static void setLookAndFeel(string name) { }
        public static string getSystemLookAndFeelClassName() => "javax.swing.plaf.metal.MetalLookAndFeel";
        public static LookAndFeelInfo[] getInstalledLookAndFeels() => new LookAndFeelInfo[0];
        public class LookAndFeelInfo : java.lang.Object { private readonly string n, c; public LookAndFeelInfo(string n, string c) { this.n = n; this.c = c; } public string getName() => n; public string getClassName() => c; }
    }
    public class SwingUtilities : java.lang.Object
    {
        public static void invokeLater(Runnable r) => r.run();
        public static void updateComponentTreeUI(java.awt.Component c) { }
        public static int computeStringWidth(java.awt.FontMetrics fm, string s) => fm.stringWidth(s);
        public static bool isLeftMouseButton(java.awt.@event.MouseEvent e) => true;
        public static bool isMiddleMouseButton(java.awt.@event.MouseEvent e) => false;
        public static bool isRightMouseButton(java.awt.@event.MouseEvent e) => false;
    }
    public class JComponent : Container
    {
        private string tip; private bool requestFocusEnabled = true; private border.Border border;
        public virtual void setBorder(border.Border b) { border = b; }
        public virtual border.Border getBorder() => border;
        public virtual void setPreferredSize(Dimension d) { }
        public virtual void setMaximumSize(Dimension d) { }
        public virtual void setMinimumSize(Dimension d) { }
        public virtual void paint(Graphics g) { }
        public virtual void setRequestFocusEnabled(bool b) { requestFocusEnabled = b; }
        public virtual bool isRequestFocusEnabled() => requestFocusEnabled;
        public virtual bool requestDefaultFocus() => false;
        public virtual void setToolTipText(string s) { tip = s; }
        public virtual string getToolTipText() => tip;
        public virtual void setAlignmentX(float f) { }
        public virtual bool isManagingFocus() => false;
        public virtual void setOpaque(bool b) { }
    }
    public class JPanel : JComponent { public JPanel() { } public JPanel(LayoutManager l) { } }
    public class JLabel : JComponent
    {
        private string text;
        public JLabel() { } public JLabel(string t) { text = t; } public JLabel(string t, int align) { text = t; } public JLabel(Icon i) { }
        protected JLabel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }
        public virtual void setText(string t) { text = t; } public virtual string getText() => text; public virtual void setIcon(Icon i) { }
    }
    public class AbstractButton : JComponent
    {
        private string text; private bool selected;
        public virtual void addActionListener(java.awt.@event.ActionListener l) { }
        public virtual void removeActionListener(java.awt.@event.ActionListener l) { }
        public virtual void addItemListener(java.awt.@event.ItemListener l) { }
        public virtual void setText(string t) { text = t; } public virtual string getText() => text;
        public virtual void setMargin(Insets i) { } public virtual void setIcon(Icon i) { }
        public virtual void setSelected(bool b) { selected = b; } public virtual bool isSelected() => selected;
        public virtual void setActionCommand(string s) { } public virtual void setMnemonic(char c) { }
    }
    public class JButton : AbstractButton { public JButton() { } public JButton(string t) { setText(t); } public JButton(Icon i) { } }
    public class JToggleButton : AbstractButton { }
    public class JCheckBox : JToggleButton { public JCheckBox() { } public JCheckBox(string t) { setText(t); } }
    public class JRadioButton : JToggleButton { public JRadioButton() { } public JRadioButton(string t) { setText(t); } }
    public class ButtonGroup : java.lang.Object { private readonly java.util.Vector v = new java.util.Vector(); public void add(AbstractButton b) => v.addElement(b); public java.util.Enumeration getElements() => v.elements(); }
    public class JProgressBar : JComponent { private int value; public JProgressBar(int orient, int min, int max) { } public void setValue(int v) { value = v; } public int getValue() => value; }
    public class JScrollPane : JComponent, ScrollPaneConstants
    {
        private readonly JViewport viewport = new JViewport();
        public JScrollPane() { } public JScrollPane(java.awt.Component view) { }
        public JViewport getViewport() => viewport;
        public void setHorizontalScrollBarPolicy(int p) { } public void setVerticalScrollBarPolicy(int p) { }
    }
    public class JViewport : JComponent { public void setView(java.awt.Component c) { } }
    public class JRootPane : JComponent { }
    public class JFrame : java.awt.Frame
    {
        private Container content = new JPanel();
        public JFrame() { } public JFrame(string t) { }
        public virtual void setContentPane(Container c) { content = c; } public virtual Container getContentPane() => content;
        public virtual void setDefaultCloseOperation(int op) { }
    }
    public class JDialog : java.awt.Dialog
    {
        private Container content = new JPanel();
        public JDialog() : base((java.awt.Frame)null) { } public JDialog(java.awt.Frame owner) : base(owner) { } public JDialog(java.awt.Frame owner, bool modal) : base(owner, modal) { }
        public JDialog(java.awt.Frame owner, string title, bool modal) : base(owner, title, modal) { }
        public virtual void setContentPane(Container c) { content = c; } public virtual Container getContentPane() => content;
    }
    public class JTabbedPane : JComponent
    {
        private java.awt.Component selected;
        public void addTab(string title, java.awt.Component c) { add(c); if (selected == null) selected = c; }
        public void addTab(string title, Icon i, java.awt.Component c) => addTab(title, c);
        public void setSelectedComponent(java.awt.Component c) { selected = c; } public java.awt.Component getSelectedComponent() => selected;
    }
    public class JSplitPane : JComponent
    {
        public const int HORIZONTAL_SPLIT = 1, VERTICAL_SPLIT = 0;
        public JSplitPane(int orient, bool continuous) { } public JSplitPane(int orient, java.awt.Component l, java.awt.Component r) { }
        public void setDividerLocation(int i) { } public void setLeftComponent(java.awt.Component c) { } public void setRightComponent(java.awt.Component c) { }
    }
    public class DefaultListModel : java.lang.Object, ListModel
    {
        private readonly java.util.Vector v = new java.util.Vector();
        public int getSize() => v.size(); public object getElementAt(int i) => v.elementAt(i); public object get(int i) => v.elementAt(i);
        public object set(int i, object o) => v.set(i, o); public void addElement(object o) => v.addElement(o); public bool removeElement(object o) => v.removeElement(o);
        public void removeAllElements() => v.removeAllElements(); public object[] toArray() => v.toArray(); public int size() => v.size();
    }
    public class DefaultComboBoxModel : java.lang.Object, ComboBoxModel
    {
        private readonly java.util.Vector v = new java.util.Vector(); private object sel;
        public int getSize() => v.size(); public object getElementAt(int i) => v.elementAt(i);
        public void addElement(object o) { v.addElement(o); if (sel == null) sel = o; } public void removeElement(object o) => v.removeElement(o); public void removeAllElements() { v.removeAllElements(); sel = null; }
        public object getSelectedItem() => sel; public void setSelectedItem(object o) { sel = o; }
    }
    public class JList : JComponent
    {
        public const int SINGLE_SELECTION = 0, SINGLE_INTERVAL_SELECTION = 1, MULTIPLE_INTERVAL_SELECTION = 2;
        private ListModel model = new DefaultListModel(); private int selected = -1, mode = MULTIPLE_INTERVAL_SELECTION;
        public JList() { } public JList(ListModel m) { model = m; } public JList(object[] items) { var d = new DefaultListModel(); foreach (var o in items) d.addElement(o); model = d; }
        public ListModel getModel() => model; public void setModel(ListModel m) { model = m; }
        public void setSelectedIndex(int i) { if (i >= 0) selected = i; } public void clearSelection() { selected = -1; } public int getSelectedIndex() => selected;
        public object getSelectedValue() => selected >= 0 && selected < model.getSize() ? model.getElementAt(selected) : null;
        public object[] getSelectedValues() => selected >= 0 && selected < model.getSize() ? new[] { model.getElementAt(selected) } : new object[0];
        public void setSelectedValue(object o, bool scroll) { for (int i = 0; i < model.getSize(); i++) if (java.lang.Object.instancehelper_equals(model.getElementAt(i), o)) selected = i; }
        public void setCellRenderer(ListCellRenderer r) { } public void setVisibleRowCount(int n) { }
        public void addListSelectionListener(@event.ListSelectionListener l) { }
        public void setSelectionMode(int m) { mode = m; } public int getSelectionMode() => mode;
        public java.awt.Color getSelectionBackground() => java.awt.Color.blue; public java.awt.Color getSelectionForeground() => java.awt.Color.white;
    }
    public class JComboBox : JComponent
    {
        private ComboBoxModel model = new DefaultComboBoxModel(); private bool editable;
        public JComboBox() { } public JComboBox(ComboBoxModel m) { model = m; }
        public void addItem(object o) => ((DefaultComboBoxModel)model).addElement(o);
        public void setRenderer(ListCellRenderer r) { } public void addItemListener(java.awt.@event.ItemListener l) { }
        public void setEditable(bool b) { editable = b; } public bool isEditable() => editable;
        public void setModel(ComboBoxModel m) { model = m; } public ComboBoxModel getModel() => model;
        public object getSelectedItem() => model.getSelectedItem(); public void setSelectedItem(object o) => model.setSelectedItem(o);
        public void setSelectedIndex(int i) => model.setSelectedItem(i >= 0 && i < model.getSize() ? model.getElementAt(i) : null);
        public int getSelectedIndex() { var s = model.getSelectedItem(); for (int i = 0; i < model.getSize(); i++) if (ReferenceEquals(model.getElementAt(i), s)) return i; return -1; }
        public int getItemCount() => model.getSize(); public object getItemAt(int i) => model.getElementAt(i);
    }
    public class JTextArea : text.JTextComponent
    {
        private int rows;
        public JTextArea() { } public JTextArea(int rows, int cols) { this.rows = rows; } public JTextArea(string t) { setText(t); } public JTextArea(string t, int rows, int cols) { setText(t); this.rows = rows; }
        public void setWrapStyleWord(bool b) { } public void setLineWrap(bool b) { } public void append(string s) => setText(getText() + s);
        public int getLineCount() => (getText() ?? "").Split('\n').Length; public void setRows(int r) { rows = r; }
    }
    public class JTextField : text.JTextComponent { public JTextField() { } public JTextField(string t) { setText(t); } public JTextField(int cols) { } }
    public class JPasswordField : JTextField { public JPasswordField() { } public char[] getPassword() => (getText() ?? "").ToCharArray(); }
    public class JTable : JComponent
    {
        private readonly table.TableModel model; private readonly table.TableColumnModel columns = new table.TableColumnModel();
        public JTable(object[][] data, object[] names) { model = new table.TableModel(data); }
        public table.TableModel getModel() => model; public table.TableColumnModel getColumnModel() => columns;
    }
    public class DefaultCellEditor : java.lang.Object { public DefaultCellEditor(JComboBox c) { } public DefaultCellEditor(JTextField t) { } public DefaultCellEditor(JCheckBox c) { } }
    public class JFileChooser : JComponent
    {
        public const int FILES_ONLY = 0, DIRECTORIES_ONLY = 1, FILES_AND_DIRECTORIES = 2, APPROVE_OPTION = 0, CANCEL_OPTION = 1;
        private java.io.File dir, selected; private readonly filechooser.FileFilter all = new AllFilter();
        public void setFileSelectionMode(int m) { } public void setMultiSelectionEnabled(bool b) { }
        public void resetChoosableFileFilters() { } public bool removeChoosableFileFilter(filechooser.FileFilter f) => true;
        public filechooser.FileFilter getAcceptAllFileFilter() => all; public void addChoosableFileFilter(filechooser.FileFilter f) { }
        public void setCurrentDirectory(java.io.File d) { dir = d; } public java.io.File getCurrentDirectory() => dir;
        public int showSaveDialog(java.awt.Component parent) => CANCEL_OPTION; public int showOpenDialog(java.awt.Component parent) => CANCEL_OPTION;
        public void setSelectedFile(java.io.File f) { selected = f; } public java.io.File getSelectedFile() => selected;
        private sealed class AllFilter : filechooser.FileFilter { public override bool accept(java.io.File f) => true; public override string getDescription() => "All Files"; }
    }
}

namespace javax.swing.border
{
    public interface Border { }
    public class EmptyBorder : java.lang.Object, Border { public EmptyBorder(java.awt.Insets i) { } public EmptyBorder(int t, int l, int b, int r) { } }
    public class EtchedBorder : java.lang.Object, Border { public EtchedBorder() { } }
    public class TitledBorder : java.lang.Object, Border { public TitledBorder(Border b, string title) { } public TitledBorder(string title) { } }
}

namespace javax.swing.text
{
    public interface AttributeSet { }
    public class JTextComponent : JComponent
    {
        private string text = ""; private bool editable = true;
        public virtual void setEditable(bool b) { editable = b; } public virtual bool isEditable() => editable;
        public virtual string getText() => text; public virtual void setText(string t) { text = t ?? ""; }
        public virtual void setDocument(PlainDocument d) { } public virtual void setMargin(java.awt.Insets i) { } public virtual void setDisabledTextColor(java.awt.Color c) { }
    }
    public class BadLocationException : java.lang.Exception { public BadLocationException(string s, int offs) : base(s) { } }
    public class PlainDocument : java.lang.Object
    {
        private readonly System.Text.StringBuilder sb = new System.Text.StringBuilder();
        public virtual void insertString(int offs, string str, AttributeSet a) { if (str != null) sb.Insert(offs, str); }
        public int getLength() => sb.Length;
    }
}

namespace javax.swing.table
{
    public class TableModel : java.lang.Object
    {
        private readonly object[][] data;
        internal TableModel(object[][] d) { data = d; }
        public object getValueAt(int r, int c) => data[r][c]; public int getRowCount() => data.Length;
    }
    public class TableColumn : java.lang.Object { public void setCellEditor(DefaultCellEditor e) { } }
    public class TableColumnModel : java.lang.Object { public TableColumn getColumn(int i) => new TableColumn(); }
}

namespace javax.swing.@event
{
    public interface ListSelectionListener : java.util.EventListener { void valueChanged(ListSelectionEvent e); }
    public class ListSelectionEvent : java.util.EventObject { public ListSelectionEvent(object source) : base(source) { } public bool getValueIsAdjusting() => false; }
}

namespace javax.swing.filechooser
{
    public abstract class FileFilter : java.lang.Object { public abstract bool accept(java.io.File f); public abstract string getDescription(); }
}

namespace org.xml.sax
{
    public interface AttributeList { int getLength(); string getName(int i); string getValue(int i); string getValue(string name); }
    public interface DocumentHandler { void startDocument(); void endDocument(); void startElement(string name, AttributeList atts); void endElement(string name); void characters(char[] ch, int start, int length); }
    public interface EntityResolver { InputSource resolveEntity(string publicId, string systemId); }
    public class SAXException : java.lang.Exception { public SAXException(string m) : base(m) { } }
    public class InputSource : java.lang.Object
    {
        private readonly java.io.Reader reader; private readonly java.io.InputStream stream;
        public InputSource(java.io.Reader r) { reader = r; } public InputSource(java.io.InputStream s) { stream = s; }
        public java.io.Reader getCharacterStream() => reader; public java.io.InputStream getByteStream() => stream;
    }
    public interface Parser { void setDocumentHandler(DocumentHandler h); void setEntityResolver(EntityResolver r); void parse(InputSource s); }
    public class HandlerBase : java.lang.Object, DocumentHandler, EntityResolver
    {
        public virtual void startDocument() { } public virtual void endDocument() { }
        public virtual void startElement(string name, AttributeList atts) { } public virtual void endElement(string name) { }
        public virtual void characters(char[] ch, int start, int length) { }
        public virtual InputSource resolveEntity(string publicId, string systemId) => null;
    }
}

namespace org.xml.sax.helpers
{
    public class ParserFactory : java.lang.Object
    {
        public static org.xml.sax.Parser makeParser(string className) => (org.xml.sax.Parser)java.lang.Class.forName(className).newInstance();
    }
}
