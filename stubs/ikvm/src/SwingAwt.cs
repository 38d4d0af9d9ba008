// Compile-only stand-in for the java.awt / javax.swing / org.xml.sax types the converted code names.
// There is no windowing here: components keep their simple state, nothing is drawn, dialogs return "cancel".
using System;
using java.lang;

namespace java.awt
{
    public class Dimension : java.lang.Object { public int width, height; public Dimension() { } public Dimension(int w, int h) { width = w; height = h; } public double getWidth() => width; public double getHeight() => height; }
    public class Point : java.lang.Object { public int x, y; public Point() { } public Point(int x, int y) { this.x = x; this.y = y; } }
    public class Rectangle : java.lang.Object { public int x, y, width, height; public Rectangle() { } public Rectangle(int x, int y, int w, int h) { this.x = x; this.y = y; width = w; height = h; } }
    public class Insets : java.lang.Object { public int top, left, bottom, right; public Insets(int t, int l, int b, int r) { top = t; left = l; bottom = b; right = r; } }
    public class Color : java.lang.Object
    {
        public static readonly Color white = new Color(255, 255, 255), black = new Color(0, 0, 0), gray = new Color(128, 128, 128), lightGray = new Color(192, 192, 192),
            red = new Color(255, 0, 0), blue = new Color(0, 0, 255), green = new Color(0, 255, 0), yellow = new Color(255, 255, 0), darkGray = new Color(64, 64, 64);
        private readonly int rgb;
        public Color(int r, int g, int b) { rgb = (255 << 24) | (r << 16) | (g << 8) | b; }
        public Color(int rgb) { this.rgb = rgb | (255 << 24); }
        public int getRGB() => rgb;
        public int getRed() => (rgb >> 16) & 255; public int getGreen() => (rgb >> 8) & 255; public int getBlue() => rgb & 255;
    }
    public class Font : java.lang.Object
    {
        public const int PLAIN = 0, BOLD = 1, ITALIC = 2;
        private readonly string name; private readonly int style, size;
        public Font(string name, int style, int size) { this.name = name; this.style = style; this.size = size; }
        public string getName() => name; public int getStyle() => style; public int getSize() => size;
    }
    public class FontMetrics : java.lang.Object { public int stringWidth(string s) => (s ?? "").Length * 7; public int getHeight() => 14; }
    public class Image : java.lang.Object { }
    public class Graphics : java.lang.Object { }
    public class Event : java.lang.Object { public object target; public int id; }
    public interface LayoutManager { }
    public interface LayoutManager2 : LayoutManager { }
    public class BorderLayout : java.lang.Object, LayoutManager2
    {
        public const string NORTH = "North", SOUTH = "South", EAST = "East", WEST = "West", CENTER = "Center";
        public BorderLayout() { } public BorderLayout(int h, int v) { }
    }
    public class FlowLayout : java.lang.Object, LayoutManager
    {
        public const int LEFT = 0, CENTER = 1, RIGHT = 2;
        public FlowLayout() { } public FlowLayout(int align) { } public FlowLayout(int align, int h, int v) { }
        public void setHgap(int h) { } public void setVgap(int v) { }
    }
    public class GridLayout : java.lang.Object, LayoutManager { public GridLayout(int r, int c) { } public GridLayout(int r, int c, int h, int v) { } }
    public class GridBagLayout : java.lang.Object, LayoutManager2 { public void setConstraints(Component c, GridBagConstraints g) { } }
    public class GridBagConstraints : java.lang.Object, java.lang.Cloneable
    {
        public const int RELATIVE = -1, REMAINDER = 0, NONE = 0, BOTH = 1, HORIZONTAL = 2, VERTICAL = 3, CENTER = 10, NORTH = 11, NORTHEAST = 12,
            EAST = 13, SOUTHEAST = 14, SOUTH = 15, SOUTHWEST = 16, WEST = 17, NORTHWEST = 18;
        public int gridx = RELATIVE, gridy = RELATIVE, gridwidth = 1, gridheight = 1, anchor = CENTER, fill = NONE, ipadx, ipady;
        public double weightx, weighty;
        public Insets insets = new Insets(0, 0, 0, 0);
    }
    public class Toolkit : java.lang.Object
    {
        private static readonly Toolkit tk = new Toolkit();
        public static Toolkit getDefaultToolkit() => tk;
        public Dimension getScreenSize() => new Dimension(1024, 768);
        public void beep() { }
        public Image getImage(string f) => new Image();
    }
    public class Component : java.lang.Object
    {
        private bool enabled = true, visible = true; private Font font; private Color bg, fg; private Dimension size = new Dimension();
        private string name;
        public virtual void setEnabled(bool b) { enabled = b; }
        public virtual bool isEnabled() => enabled;
        public virtual void setVisible(bool b) { visible = b; }
        public virtual bool isVisible() => visible;
        public virtual bool isShowing() => false;
        public virtual void setFont(Font f) { font = f; }
        public virtual Font getFont() => font;
        public virtual void setBackground(Color c) { bg = c; }
        public virtual Color getBackground() => bg;
        public virtual void setForeground(Color c) { fg = c; }
        public virtual Color getForeground() => fg;
        public virtual Dimension getSize() => size;
        public virtual void setSize(int w, int h) { size = new Dimension(w, h); }
        public virtual void setSize(Dimension d) { size = d; }
        public virtual void setBounds(int x, int y, int w, int h) { size = new Dimension(w, h); }
        public virtual void setLocation(int x, int y) { }
        public virtual Dimension getPreferredSize() => size;
        public virtual int getWidth() => size.width;
        public virtual int getHeight() => size.height;
        public virtual void setName(string n) { name = n; }
        public virtual string getName() => name;
        public virtual void repaint() { }
        public virtual void invalidate() { }
        public virtual void validate() { }
        public virtual void requestFocus() { }
        public virtual bool isFocusTraversable() => true;
        public virtual FontMetrics getFontMetrics(Font f) => new FontMetrics();
        public virtual Container getParent() => null;
        public virtual void addMouseListener(@event.MouseListener l) { }
        public virtual void removeMouseListener(@event.MouseListener l) { }
        public virtual void addMouseMotionListener(@event.MouseMotionListener l) { }
        public virtual void removeMouseMotionListener(@event.MouseMotionListener l) { }
        public virtual void addFocusListener(@event.FocusListener l) { }
        public virtual void removeFocusListener(@event.FocusListener l) { }
        public virtual void addKeyListener(object l) { }
        public virtual bool handleEvent(Event e) => false;
        public virtual bool action(Event e, object what) => false;
    }
    public class Container : Component
    {
        private readonly java.util.Vector children = new java.util.Vector();
        public virtual Component add(Component c) { children.addElement(c); return c; }
        public virtual void add(Component c, object constraints) { children.addElement(c); }
        public virtual Component add(string name, Component c) { children.addElement(c); return c; }
        public virtual void remove(Component c) { children.removeElement(c); }
        public virtual void removeAll() { children.removeAllElements(); }
        public virtual Component getComponent(int i) => (Component)children.elementAt(i);
        public virtual int getComponentCount() => children.size();
        public virtual void setLayout(LayoutManager m) { }
        public virtual Insets getInsets() => new Insets(0, 0, 0, 0);
    }
    public class Window : Container
    {
        protected Window owner;
        public virtual Window getOwner() => owner;
        public virtual void pack() { }
        public virtual void dispose() { }
        public virtual void toFront() { }
        public virtual void addWindowListener(@event.WindowListener l) { }
        public virtual void show() { }
        public virtual void hide() { }
    }
    public class Frame : Window { public Frame() { } public Frame(string t) { } public virtual void setTitle(string t) { } public virtual void setIconImage(Image i) { } }
    public class Dialog : Window
    {
        public Dialog(Frame owner) { this.owner = owner; } public Dialog(Frame owner, bool modal) : this(owner) { } public Dialog(Frame owner, string title, bool modal) : this(owner) { }
        public virtual void setTitle(string t) { } public virtual void setModal(bool m) { } public virtual void setResizable(bool b) { }
    }
    public class Button : Component { public Button() { } public Button(string label) { } }
    public class TextComponent : Component { public virtual void setEditable(bool b) { } public virtual string getText() => ""; public virtual void setText(string s) { } }
    public class TextArea : TextComponent { public const int SCROLLBARS_BOTH = 0, SCROLLBARS_VERTICAL_ONLY = 1, SCROLLBARS_HORIZONTAL_ONLY = 2, SCROLLBARS_NONE = 3; public TextArea() { } public TextArea(string t) { } public TextArea(string t, int rows, int cols, int scrollbars) { } }
}


namespace java.awt.@event
{
    public interface ActionListener : java.util.EventListener { void actionPerformed(ActionEvent e); }
    public interface ItemListener : java.util.EventListener { void itemStateChanged(ItemEvent e); }
    public interface MouseListener : java.util.EventListener { void mouseClicked(MouseEvent e); void mousePressed(MouseEvent e); void mouseReleased(MouseEvent e); void mouseEntered(MouseEvent e); void mouseExited(MouseEvent e); }
    public interface MouseMotionListener : java.util.EventListener { void mouseDragged(MouseEvent e); void mouseMoved(MouseEvent e); }
    public interface FocusListener : java.util.EventListener { void focusGained(FocusEvent e); void focusLost(FocusEvent e); }
    public interface WindowListener : java.util.EventListener { }
    public interface KeyListener : java.util.EventListener { }
    public class AWTEvent : java.util.EventObject { public AWTEvent(object source) : base(source) { } }
    public class ComponentEvent : AWTEvent { public ComponentEvent(object source) : base(source) { } }
    public class ActionEvent : AWTEvent { private readonly string cmd; public ActionEvent(object source, int id, string command) : base(source) { cmd = command; } public string getActionCommand() => cmd; }
    public class ItemEvent : AWTEvent { public const int SELECTED = 1, DESELECTED = 2; public ItemEvent(object source) : base(source) { } public int getStateChange() => SELECTED; public object getItem() => null; }
    public class InputEvent : ComponentEvent
    {
        private bool consumed;
        public InputEvent(object source) : base(source) { }
        public void consume() { consumed = true; } public bool isConsumed() => consumed;
        public bool isAltDown() => false; public bool isControlDown() => false; public bool isMetaDown() => false; public bool isShiftDown() => false;
    }
    public class MouseEvent : InputEvent { public MouseEvent(object source) : base(source) { } public int getClickCount() => 1; public int getX() => 0; public int getY() => 0; }
    public class FocusEvent : ComponentEvent { public FocusEvent(object source) : base(source) { } public bool isTemporary() => false; }
    public class WindowEvent : ComponentEvent { public WindowEvent(object source) : base(source) { } }
    public abstract class WindowAdapter : java.lang.Object, WindowListener { public virtual void windowClosing(WindowEvent e) { } public virtual void windowClosed(WindowEvent e) { } }
    public abstract class MouseAdapter : java.lang.Object, MouseListener, MouseMotionListener
    {
        public virtual void mouseClicked(MouseEvent e) { } public virtual void mousePressed(MouseEvent e) { } public virtual void mouseReleased(MouseEvent e) { }
        public virtual void mouseEntered(MouseEvent e) { } public virtual void mouseExited(MouseEvent e) { } public virtual void mouseDragged(MouseEvent e) { } public virtual void mouseMoved(MouseEvent e) { }
    }
}
