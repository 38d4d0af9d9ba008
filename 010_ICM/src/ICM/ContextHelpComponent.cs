/*
 * Shows context help tooltips for whatever the cursor rests on in the most recently registered
 * form that is still open. ToggleHelp starts a 20 ms timer, and each tick waits until the cursor
 * has stayed still for 250 ms. It then hit-tests down to the deepest visible control, asks a
 * per-type filter for the sub-element under the cursor, and builds an identifier from the
 * control's name and type paths. ContextMappings turns that identifier into a numeric id, which
 * selects an element of the tooltip HTML file; the fragment is cached per id and shown in a
 * ContextToolTip beside the cursor. RegisterForm must be called before help is switched on,
 * because the tick and ActivateTT peek the form stack and Peek throws on an empty Stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ICM
{
    using DevExpress.XtraBars;
    using DevExpress.XtraNavBar;
    using HtmlAgilityPack;
    using HtmlDocument = HtmlAgilityPack.HtmlDocument;
    using System.Drawing;
    using System.Windows.Forms;
    using ICM.GUILibrary;
    using static ICM.Helper.ContextMappings;
    using static ICM.Helper.ContextToolTip;
    public class ContextHelpComponent
    {
        // Member
        bool _helpOn = false;
        /// <summary>
        /// Exists only while help is on; ToggleHelp creates it and disposes it when help is
        /// switched off.
        /// </summary>
        Timer checkCoords;
        /// <summary>
        /// The single tooltip window; null until ActivateTT creates it and again after HideTT
        /// disposes it.
        /// </summary>
        Helper.ContextToolTip tooltip;


        // Members
        Helper.ContextMappings _cmappings;

        /// <summary>
        /// Last identifier handled by the tick, stored before the id suffix is appended; the AddID
        /// handlers register this exact text as a mapping.
        /// </summary>
        private string lastText;
        /// <summary>
        /// Cursor position in client coordinates of the top form at the previous tick, used to
        /// detect that the cursor has stopped moving.
        /// </summary>
        private Point lastPoint;
        /// <summary>
        /// Time the cursor was last seen moving; the tooltip is looked up only after it has been
        /// still for the delay.
        /// </summary>
        private DateTime lastCheck;
        /// <summary>
        /// Tooltip documents cached by element id; null means the tooltip file is loaded again on
        /// the next lookup.
        /// </summary>
        private Dictionary<int, HtmlDocument> _toolTips;

        // Constructor
        public ContextHelpComponent()
        {
            _cmappings = Helper.ContextMappings.Instance;

            // Filters are looked up by the exact runtime type of the hit control, so a subclass of
            // one of these types gets no filter unless it is registered itself. Each filter
            // returns "Kind.name", or an empty string when nothing specific is under the point.
            filters[typeof(DevExpress.XtraBars.Controls.DockedBarControl)] = GetBarButtonFilter;
            filters[typeof(DevExpress.XtraNavBar.NavBarControl)] = GetNavBarFilter;
            filters[typeof(FunctoidElement)] = GetFunctoidElementFilter;
            filters[typeof(Label)] = GetLabelFilter;
            filters[typeof(SolutionElement)] = GetSolutionElementFilter;
            filters[typeof(DevExpress.XtraTab.XtraTabControl)] = GetExtraTabControlFilter;
            filters[typeof(TabControl)] = GetTabControlFilter;
            filters[typeof(DevExpress.XtraEditors.ListBoxControl)] = GetListBoxControlFilter;
        }

        // Filters
        Dictionary<Type, Func<Control, Point, string>> filters = new Dictionary<Type, Func<Control, Point, string>>();

        /// <summary>
        /// The point is in the list box's client coordinates; IndexFromPoint gives -1 when no item
        /// is there, which yields no sub-element.
        /// </summary>
        private string GetListBoxControlFilter(Control control, Point point)
        {
            DevExpress.XtraEditors.ListBoxControl ctrl = control as DevExpress.XtraEditors.ListBoxControl;
            if (ctrl != null)
            {
                int index = ctrl.IndexFromPoint(point);
                if (index > -1)
                {
                    return "Item." + ctrl.GetItemText(index);
                }
            }
            return "";
        }

        /// <summary>
        /// Resolves the tab page whose header lies under the point and reports it by its Name.
        /// </summary>
        private string GetExtraTabControlFilter(Control control, Point point)
        {
            DevExpress.XtraTab.XtraTabControl ctrl = control as DevExpress.XtraTab.XtraTabControl;
            if (ctrl != null)
            {
                DevExpress.XtraTab.XtraTabPage page = ctrl.CalcHitInfo(point).Page;
                if (page != null)
                {
                    return "XtraTabPage." + page.Name;
                }
            }
            return "";
        }

        /// <summary>
        /// Checks each tab header rectangle in turn and the first one containing the point decides;
        /// a point over a page body matches none.
        /// </summary>
        private string GetTabControlFilter(Control control, Point point)
        {
            TabControl ctrl = control as TabControl;
            if (ctrl != null)
            {
                for (var i = 0; i < ctrl.TabCount; i++)
                {
                    var rect = ctrl.GetTabRect(i);

                    if (rect.Contains(point))
                    {
                        return "TabPage." + ctrl.TabPages[i].Name;
                    }
                }
            }
            return "";
        }


        /// <summary>
        /// Reports the element by its task's ClassName rather than the control's name, so elements
        /// of the same task class share one identifier.
        /// </summary>
        private string GetSolutionElementFilter(Control control, Point point)
        {
            SolutionElement elem = control as SolutionElement;

            if (elem != null)
            {
                return "SolutionElement." + elem.Task.ClassName;
            }
            return "";
        }

        /// <summary>
        /// Only a label named lblParamName counts; its parent must be a FunctoidParamCtrl, and the
        /// control three levels above that a FunctoidElement. For functoid Add and parameter x the
        /// result "Functoid-Param.Add-x" splits into "Functoid-Param" for the type path and "Add-x"
        /// for the name path.
        /// </summary>
        private string GetLabelFilter(Control control, Point point)
        {
            var lbl = control as Label;
            if (lbl != null && lbl.Name == "lblParamName")
            {
                FunctoidParamCtrl parent = (lbl.Parent as FunctoidParamCtrl);
                FunctoidElement fElem = (parent.Parent.Parent.Parent as FunctoidElement);
                return "Functoid-Param." + fElem.Functoid.Name + "-" + parent.Param.Name;
            }
            return "";
        }

        /// <summary>
        /// Uses the functoid's ClassName, so every instance of one functoid class maps to the same
        /// help entry.
        /// </summary>
        private string GetFunctoidElementFilter(Control control, Point point)
        {
            FunctoidElement fElem = control as FunctoidElement;
            if (fElem != null)
            {
                return "Functoid." + fElem.Functoid.ClassName;
            }

            return "";
        }

        // Filters and rules
        private string GetBarButtonFilter(Control control, Point point)
        {
            // Hit-tests the docked bar for the link under the point and names it by the item's
            // runtime type name and its Name.
            DevExpress.XtraBars.Controls.DockedBarControl barCtrl = control as DevExpress.XtraBars.Controls.DockedBarControl;
            if (barCtrl != null)
            {
                DevExpress.XtraBars.ViewInfo.BarLinkViewInfo viewInfo = barCtrl.ViewInfo.GetLinkViewInfoByPoint(point, false);
                if (viewInfo != null && viewInfo.Link != null && viewInfo.Link.Item != null)
                {
                    return viewInfo.Link.Item.GetType().Name + "." + viewInfo.Link.Item.Name;
                }
            }
            return "";
        }

        /// <summary>
        /// Only a hit on a link counts; group headers and empty space give an empty result.
        /// </summary>
        private string GetNavBarFilter(Control control, Point point)
        {
            DevExpress.XtraNavBar.NavBarControl navCtrl = control as DevExpress.XtraNavBar.NavBarControl;
            if (navCtrl != null)
            {
                DevExpress.XtraNavBar.NavBarHitInfo hitInfo = navCtrl.CalcHitInfo(point);
                if (hitInfo.InLink)
                {
                    NavBarItemLink link = hitInfo.Link;
                    return link.Item.GetType().Name + "." + link.Item.Name;
                }
            }
            return "";
        }
        #region control event handling code

        /// <summary>
        /// Registered forms with the most recent on top; the top form is the one hit-tested and the
        /// owner expected for the tooltip.
        /// </summary>
        private Stack<Form> _forms = new Stack<Form>();
        
        /// <summary>
        /// FormClosed takes the form off the stack again when it closes.
        /// </summary>
        public void RegisterForm(Form form)
        {
            _forms.Push(form);

            form.FormClosed += HandleClosed;
        }

        private void HandleClosed(object sender, EventArgs e)
        {
            (sender as Form).FormClosed -= HandleClosed;

            // Removes the closed form wherever it sits in the stack and keeps the order of the
            // remaining forms.
            if (_forms.Count > 0)
            {
                // Enumerating a Stack runs from top to bottom, and the Stack constructor pushes in
                // enumeration order, hence the Reverse: with A, B, C pushed and B closed, the
                // enumeration C, A is reversed to A, C, so C is on top again.
                _forms = new Stack<Form>(_forms.Where(f => f != sender).Reverse());
            }
        }

        /// <summary>
        /// Only switches help off when the form loses focus; it never switches it on.
        /// </summary>
        private void form_LostFocus(object sender, EventArgs e)
        {
            if (_helpOn)
            {
                ToggleHelp();
            }
        }

        private void btn_MinTrayBtnClicked(object sender, EventArgs e)
        {
            ToggleHelp();
        }

        /// <summary>
        /// Adds the Bounds offsets of each control up the chain to the screen position of the
        /// top-level control: a root at screen (100, 50) with a child at (10, 20) holding a
        /// grandchild at (5, 5) gives (115, 75).
        /// </summary>
        private Point GetLocation(Control control)
        {
            if (control.Parent == null)
            {
                return control.PointToScreen(Point.Empty);
            }
            var parentLoc = GetLocation(control.Parent);
            return new Point(parentLoc.X + control.Bounds.X, parentLoc.Y + control.Bounds.Y);
        }

        /// <summary>
        /// Descends into the first visible child in Controls order whose bounds contain the point,
        /// moving the point into that child's coordinates by subtracting its Location. The deepest
        /// control reached is returned, and the parent itself when no child contains the point.
        /// </summary>
        private Object GetElement(Control parent, Point point)
        {
            foreach(Control control in parent.Controls)
            {
                if (control.Visible)
                {
                    if (control.Bounds.Contains(point))
                    {
                        return GetElement(control, new Point(point.X - control.Location.X, point.Y - control.Location.Y));
                    }
                }
            }
            return parent;
        }

        /// <summary>
        /// Both handlers register lastText, the identifier currently shown, and differ only in the
        /// flag passed to AddMapping.
        /// </summary>
        private void tooltip_AddSameID(object sender, EventArgs e)
        {
            _cmappings.AddMapping(lastText, true);
        }

        private void tooltip_AddID(object sender, EventArgs e)
        {
            _cmappings.AddMapping(lastText, false);
        }



        // toggle functionality
        public void ToggleHelp()
        {
            // Switching on creates a new timer and a hidden tooltip; switching off stops, unhooks
            // and disposes the timer and disposes the tooltip, so no timer is left running.
            _helpOn = !_helpOn;
            if (_helpOn)
            {
                checkCoords = new Timer();
                checkCoords.Interval = 20;
                checkCoords.Tick += checkCoords_Tick;
                checkCoords.Start();
                ActivateTT(false);
            }
            else
            {
                checkCoords.Stop();
                checkCoords.Tick -= checkCoords_Tick;
                checkCoords.Dispose();
                checkCoords = null;
                HideTT();
            }
        }
        // timer get called
        int delay = 250;
        /// <summary>
        /// With 20 ms ticks and a 250 ms delay, the lookup runs about 13 ticks after the cursor
        /// stops; any movement restarts the wait.
        /// </summary>
        private void checkCoords_Tick(object sender, EventArgs e)
        {
            // not show when altered
            if ((Control.ModifierKeys & Keys.Modifiers) == Keys.Alt)
            {
                // Holding Alt alone freezes the current tooltip, since the tick ends before any
                // state changes.
                return;
            }

            // hide tooltip if there is no window
            if (Form.ActiveForm == null)
            {
                // With no active window in the application the tooltip is disposed.
                HideTT();
                return;
            }

            var form = _forms.Peek();
            if (form == null)
                return;

            // Skips ticks while a tooltip window is the top form, so the help never hit-tests its
            // own window.
            if (form is Helper.ContextToolTip)
                return;

            var loc = form.PointToClient(Cursor.Position);

            var now = DateTime.Now;
            // A changed position restarts the stillness wait and ends this tick.
            if (loc != lastPoint)
            {
                lastPoint = loc;
                lastCheck = now;
                return;
            }

            if ((int)(now - lastCheck).TotalMilliseconds < delay)
            {
                return;
            }
            
            if (tooltip != null)
            {
                // Moving the cursor onto the tooltip does not replace it.
                if (tooltip.Bounds.Contains(Cursor.Position))
                {
                    return;
                }
            }
            lastPoint = loc;

            string idStr;
            bool show;
            // While UpdateCurrentLink has set a menu item text, that text takes the place of
            // hit-testing, and the tooltip may always show.
            if (currentLink != null)
            {
                idStr = string.Format("MenuManager.Items.{0}: BarItem", currentLink);
                show = true;
            }
            else
            {
                // Hit-testing starts at the top form with the point in its client coordinates.
                Control ele = GetElement(form, loc) as Control;

                Func<Control, Point, string> filterFunc;

                string filterResult = "";
                if (filters.TryGetValue(ele.GetType(), out filterFunc))
                {
                    // Filters get the point in the hit control's own client coordinates.
                    var pnt = ele.PointToClient(Cursor.Position);
                    filterResult = filterFunc(ele, pnt);
                }

                // Splitting at the first dot only turns "TabPage.pageA" into "TabPage" and
                // "pageA"; an empty result gives one empty entry, which GetComposedText treats as
                // no sub-element.
                string[] subs = filterResult.Split(new char[] { '.' }, 2);

                idStr = GetComposedText(ele, subs);
                show = ele != null;
            }

            // An unchanged identifier keeps the tooltip from being rebuilt and moved on every tick
            // over the same element.
            if (idStr == lastText)
            {
                // nothing changed

                return;
            }

            lastText = idStr;

            // GetID gives -1 for an unknown identifier, and GetToolTipText returns null for it, so
            // such elements hide the tooltip.
            int id = _cmappings.GetID(idStr);
            if (id == -1)
            {
                idStr += "\r\nNo ID known";
            }
            else
            {
                idStr += "\r\nID: " + id;
            }

            var html = GetToolTipText(id);

            if (show && !string.IsNullOrEmpty(html))
            {
                
                var tt = ActivateTT(false);
                tooltip.Html = html;
                var p = Cursor.Position;

                // Starts 20 px below the cursor. Overflow to the right shifts it left by the
                // excess: with a width of 1920, X 1800 and a tooltip 300 wide, the excess is 180
                // and X becomes 1620. Overflow at the bottom flips it above the cursor with a 10
                // px gap.
                var p2 = p;
                p2.Offset(0, 20);

                Rectangle bounds = Screen.FromControl(form).WorkingArea; 
                if (p2.X + tooltip.Width > bounds.Width)
                {
                    p2.Offset(-1 * (tooltip.Width - (bounds.Width - p2.X)), 0);
                }
                if (p2.Y + tooltip.Height > bounds.Height)
                {
                    p2.Y = p.Y - tooltip.Height - 10;
                }
                tooltip.Location = p2;

                // Shown without taking focus, and only when not yet visible, so later updates just
                // refill and move it.
                if (!tt.Visible)
                    tt.ShowInactiveTopmost();

            }
            else
            {
                HideTT();
            }
            
        }

        /// <summary>
        /// Replaces the base href placeholder of every parsed document by the configured documentation url.
        /// </summary>
        static ContextHelpComponent()
        {
            // The served HtmlAgilityPack runs a document's ParseExecuting before it parses; DefaultBuilder sets it on every new document.
            HtmlAgilityPack.HtmlDocument.DefaultBuilder = document => document.ParseExecuting = PreParseDocument;
        }

        private HtmlDocument _htmlTTdoc; 
        private HtmlNode _headNode; 
        private HtmlNode _bodyNode;

        /// <summary>
        /// Puts the documentation base url in place of the {base href} placeholder before parsing;
        /// used both through DefaultBuilder and through HtmlWeb.PreHandleDocument.
        /// </summary>
        private static void PreParseDocument(HtmlDocument document)
        {
            document.Text = document.Text.Replace("{base href}", Core.Settings.DocBaseUrl);
        }

        /// <summary>
        /// Returns the tooltip html composed for the given element id from the tooltip document.
        /// Returns null if the id is unknown or its entry is not defined in the tooltip document.
        /// </summary>
        /// <param name="id">Element id</param>
        /// <returns></returns>
        private string GetToolTipText(int id)
        {
            // Ids of zero or below, including -1 for unknown identifiers, have no tooltip.
            if (id <= 0)
                return null;

            if (_cmappings.DocumentationModus)
            {
                // Documentation mode drops the cache on every call, so the tooltip file is
                // reloaded each time and edits to it show at once.
                _toolTips = null;
            }

            if (_toolTips == null)
            {
                HtmlWeb hw = new HtmlWeb();
                hw.PreHandleDocument = PreParseDocument;
                // The head and body of the loaded file serve as templates for every composed
                // tooltip document.
                _htmlTTdoc = hw.Load(_cmappings.ToolTipName);

                _headNode = _htmlTTdoc.DocumentNode.Descendants().Where(n => n.Name == "head").FirstOrDefault();
                _bodyNode = _htmlTTdoc.DocumentNode.Descendants().Where(n => n.Name == "body").FirstOrDefault();

                // clear cache
                _toolTips = new Dictionary<int, HtmlDocument>();
            }

            HtmlDocument doc;
            // On a cache hit the stored document serves every later lookup of this id until the
            // cache is cleared.
            if (_toolTips.TryGetValue(id, out doc))
            {
                return doc.DocumentNode.InnerHtml;
            }
            else
            {
                string link = _cmappings.GetToolTipID(id);
                HtmlNode resultNode = null;

                if (!String.IsNullOrEmpty(link))
                {
                    var el = _htmlTTdoc.GetElementbyId(link);

                    resultNode = el;
                    // Outside documentation mode, a tooltip id missing from the file means no
                    // tooltip; an empty tooltip id does not return here and gets a message div
                    // below.
                    if (resultNode == null && !_cmappings.DocumentationModus)
                        return null;
                }
                

                var docResults = new HtmlDocument();
                docResults.OptionUseIdAttribute = true;

                // Each result is its own document: html holding a copy of the file's head and a
                // childless copy of its body.
                HtmlNode htmlNode = docResults.DocumentNode.AppendChild(new HtmlNode(HtmlNodeType.Element, docResults, -1) { Name = "html" });
                htmlNode.AppendChild(_headNode.Clone());
                var bodyNode = _bodyNode.CloneNode(false);

                if (_cmappings.DocumentationModus)
                {
                    // In documentation mode the element id and tooltip id are shown above the
                    // content.
                    HtmlNode node = new HtmlNode(HtmlNodeType.Element, docResults, -1);
                    node.Name = "div";
                    node.InnerHtml = "element_id: <b>" + id + "</b>, tooltip id: <b>" + link+"</b>";
                    bodyNode.AppendChild(node);
                }
                

                htmlNode.AppendChild(bodyNode);
                
                // Without a found node the body gets a message: "element has no tooltip id" for an
                // empty tooltip id, or that the id is absent from tooltips.html.
                if (resultNode == null)
                {
                    string htmlStr = String.IsNullOrEmpty(link) ? "element has no tooltip id" : "tooltip id <b>" + link + "</b> does not exist in tooltips.html";
                    resultNode = bodyNode.AppendChild(new HtmlNode(HtmlNodeType.Element, docResults, -1) { Name = "div", InnerHtml = htmlStr });
                }
                else
                {
                    // The found element is cloned so the loaded tooltip file is left unchanged.
                    bodyNode.AppendChild(resultNode.Clone());
                }

                // Message documents are cached too, so they are not rebuilt for the same id.
                _toolTips[id] = docResults;
                return docResults.DocumentNode.InnerHtml;
            }
        }

        /// <summary>
        /// Cleans an identifier and returns its name and type paths without their last segment.
        /// Removing "(no name)" leaves double dots, which the repeated Replace calls collapse.
        /// "A.B.c: X.Y.Z" gives left "A.B" and right "X.Y". The first line must contain ": ", or
        /// indexing the second part fails.
        /// </summary>
        private static string GetGroups(string line, out string left, out string right)
        {
            line = line.Replace("(no name)", "").Replace("..",".");
            line = line.Replace("..", ".").Replace("..", ".").Replace("..", ".").Replace("..", ".");
            string[] strs = line.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            string[] strs2 = strs[0].Split(new string[] { ": " }, StringSplitOptions.RemoveEmptyEntries);
            string[] strs3 = strs2[0].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            string[] strs4 = strs2[1].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            left = string.Join(".", strs3, 0, strs3.Length - 1);
            right = string.Join(".", strs4, 0, strs4.Length - 1);
            return line;
        }

        /// <summary>
        /// Builds "namePath.subName: Plugin.typePath.subKind", where the sub parts appear only for
        /// a two-part filter result and the plugin only while one is current. A form MainForm
        /// holding a TabControl named tabs, with filter result "TabPage.pageA" and no plugin, gives
        /// "MainForm.tabs.pageA: MainForm.TabControl.TabPage". An empty sub-name becomes "(no
        /// name)".
        /// </summary>
        private string GetComposedText(Control control, string[] subs = null)
        {
            var p1 = (subs != null && subs.Length == 2) ? "." + subs[0] : "";
            var p2 = (subs != null && subs.Length == 2) ? "." + (string.IsNullOrEmpty(subs[1]) ? "(no name)" : subs[1]) : "";
            var plugin = (Core.AppMan.AM.CurrentPlugin != null ? Core.AppMan.AM.CurrentPlugin.GetType().Name + "." : "");
            var name = GetNamePath(control) + p2;
            var type = plugin + GetTypePath(control) + p1;
            return name + ": " + type;
        }

        /// <summary>
        /// Registers a control's identifier without a sub-element part, as the tick composes it
        /// when no filter matches.
        /// </summary>
        public void AddItem(Control control, bool keeplast=false)
        {
            var str = GetComposedText(control);
            _cmappings.AddMapping(str, keeplast);
        }

        /// <summary>
        /// Unnamed controls appear as "(no name)" at their place in the path.
        /// </summary>
        private string GetNamePath(Control control)
        {
            var name = string.IsNullOrEmpty(control.Name) ? "(no name)" : control.Name;
            if (control.Parent == null)
                return name;
            else
                return GetNamePath(control.Parent) + "." + name;
        }

        private string GetTypePath(Control control)
        {
            if (control.Parent == null)
                return control.GetType().Name;
            else
                return GetTypePath(control.Parent) + "." + control.GetType().Name;
        }

        /// <summary>
        /// Menu item text set from outside; while non-null it overrides hit-testing in the tick.
        /// </summary>
        private string currentLink = null;
        internal void UpdateCurrentLink(string linkText)
        {
            this.currentLink = linkText;
        }

        /// <summary>
        /// Keeps the existing tooltip only while its Owner is the top registered form; otherwise it
        /// is disposed and a new one created, shown at once only when show is true.
        /// </summary>
        public Helper.ContextToolTip ActivateTT(bool show)
        {
            var owner = _forms.Peek();
            if (tooltip != null)
            {
                if (tooltip.Owner != owner)
                {
                    HideTT();
                }
                else
                    return tooltip;
            }
            tooltip = new Helper.ContextToolTip();

            if (show)
            {
                tooltip.ShowInactiveTopmost();
            }
            return tooltip;
        }

        public void HideTT()
        {
            if (tooltip != null)
            {
                // Disposing rather than hiding means the next ActivateTT builds a new window.
                tooltip.Dispose();
                tooltip = null;
            }
        }
        #endregion
    }
}
