/*
 * Builds and maintains a tree of View objects over a tree of Bag objects, where a non-array bag is
 * expected to hold its Layout, which maps field names to item indexes, in item 0, and an array bag
 * holds child bags named by their own "Name" field. Factory walks the bags recursively, reusing
 * one View per Bag through a lookup dictionary, and gives the views of a tree a shared Root. Field
 * reads and writes go through Get, Set and the string indexer, which turn a name into a bag index
 * via the layout. Subviews live in a StringDictionary that raises collection events, and each view
 * handles these by adding, replacing or removing the matching Layout names and bag items, so
 * dictionary edits are written back into the bags.
 */
using Base.Model;
using Base.Model.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using ServiceStack;

namespace SYVIVO.Model
{
    /// <summary>
    /// Kinds of change reported through ViewChanged; None marks collection actions, such as Move,
    /// that are not reported.
    /// </summary>
    public enum ViewChangeType { None, Add, Remove, Update, PropertyChange, Reset }

    /// <summary>
    /// Receives the change kind, the root of the affected tree, the view that changed, and either
    /// the changed field name or, for subview changes, the Name of the view whose subview
    /// dictionary changed.
    /// </summary>
    public delegate void ViewChangedDelegate(ViewChangeType viewChange, View root, View view, string fieldChanged);

    public class View : IEnumerable, INotifyPropertyChanged, INotifyCollectionChanged
    {
        /// <summary>
        /// Last identifier handed out; shared by all views and only changed under _idLock in GetID,
        /// so each constructed view gets a distinct, increasing _id.
        /// </summary>
        private static int _currentID = 0;
        private static object _idLock = new object();
        public static bool DefaultCheckNotification = false;

        /// <summary>
        /// Builds View trees from Bag trees. Default attaches change handlers and re-roots after
        /// every view it creates; Simple does neither during the build and re-roots once at the
        /// end, and its views neither forward Extra changes nor write subview dictionary edits back
        /// to their bags.
        /// </summary>
        public class Factory
        {
            /// <summary>
            /// When true, Root is assigned through its setter during the build; when false, _root
            /// is set directly and a top-level build re-roots once at the end.
            /// </summary>
            public bool CallAlterRoots { get; set; }
            /// <summary>
            /// When true, each built view gets handlers on Extra and on its subview dictionary.
            /// </summary>
            public bool AssignEvents { get; set; }

            public Factory()
            {
                this.CallAlterRoots = true;
                this.AssignEvents = true;
            }

            /// <summary>
            /// Starts a fresh Bag-to-View lookup, so a bag reached twice in this tree maps to one
            /// View.
            /// </summary>
            public View Create(View root, Bag bag)
            {
                return Create(root, bag, new Dictionary<Bag, View>());
            }

            /// <summary>
            /// The lookup fills as views are built; passing a bag that is already in it makes
            /// lookup.Add throw.
            /// </summary>
            public View Create(View root, Bag bag, Dictionary<Bag, View> lookup)
            {
                View v = new View();
                InitView(root, bag, lookup, v);

                return v;
            }

            /// <summary>
            /// The view is registered in lookup before its children are built, so a child bag that
            /// leads back to an ancestor bag resolves to the existing view instead of recursing
            /// without end.
            /// </summary>
            private void InitView(View root, Bag bag, Dictionary<Bag, View> lookup, View targetView)
            {
                // With CallAlterRoots the Root setter runs the root's AlterRoots, re-rooting every
                // view reachable from the root each time a view is created; for a top-level view
                // _subViews is still null at this point, so only the view itself is visited.
                if (CallAlterRoots)
                {
                    // This is the code which takes the time, because all subviews are called with AlterRoots
                    // and all subsubviews are also called with AlterRoots which results in so many calls.
                    if (root == null)
                        targetView.Root = targetView;
                    else
                        targetView.Root = root;
                }
                else
                {
                    // Dont call AlterRoots
                    if (root == null)
                        targetView._root = targetView;
                    else
                        targetView._root = root;
                }

                // The subview dictionary's handler is attached only after the subviews below are
                // added, so filling it does not trigger _subViews_CollectionChanged and the bag is
                // not rewritten while it is being read.
                targetView._subViews = new StringDictionary<View>();
                targetView.Extra = new KeyValueDict();
                // Extra is cast to INotifyPropertyChanged; its property changes are re-raised as
                // this view's PropertyChanged.
                if (AssignEvents)
                    (targetView.Extra as INotifyPropertyChanged).PropertyChanged += new PropertyChangedEventHandler(targetView.View_PropertyChanged);
                // Extra stores the view that owns it under "__PARENT__".
                targetView.Extra["__PARENT__"] = targetView;
                lookup.Add(bag, targetView);
                targetView._bag = bag;

                // An array bag has no stored layout; a temporary empty one is set first, and the
                // real one is built from the Name of each child view, in bag order.
                if (bag.IsArray)
                {
                    // This must be a collection
                    targetView._layout = new Layout();

                    string[] viewNames = new string[bag.Length];
                    int index = 0;
                    foreach (Bag b in bag)
                    {
                        View v;
                        if (lookup.TryGetValue(b, out v) == false)
                        {
                            v = Create(targetView.Root, b, lookup);
                        }
                        // Get the name of this subview
                        string s = v["Name"];
                        // Children are keyed by their Name, so two children with the same Name
                        // leave only the later one in _subViews while viewNames still lists that
                        // name twice.
                        targetView._subViews[s] = v;
                        viewNames[index] = s;
                        index++;
                    }

                    targetView._layout = new Layout(viewNames);
                }
                else
                {
                    // There should only be a single bag per view, with the structure defined in the first item
                    if (bag[0] is Layout)
                        targetView._layout = (Layout)bag[0];
                    // A View stored directly in a bag is rejected; bags nest only other bags.
                    if (bag[0] is View)
                        throw new Exception("Bag's cannot contain View's");

                    CreateSubViews(lookup, targetView);
                }

                // User events
                if (AssignEvents)
                    targetView._subViews.CollectionChanged += new NotifyCollectionChangedEventHandler(targetView._subViews_CollectionChanged);

                // Now Alter roots applies new rooting to all the other subviews
                if (root == null && CallAlterRoots == false)
                    targetView.AlterRoots();
            }

            /// <summary>
            /// Creates a subview for each layout field whose bag item is itself a Bag; other items
            /// stay plain values read through Get and Set. Keys comes from the layout, so the
            /// layout must already be set.
            /// </summary>
            private void CreateSubViews(Dictionary<Bag, View> lookup, View targetView)
            {
                // then we must have subviews, one for each key, but only if the bag is a bag
                foreach (var key in targetView.Keys)
                {
                    Bag b = targetView._bag[targetView.Layout.GetIndex(key)] as Bag;
                    if (b != null)
                    {
                        View v;
                        if (lookup.TryGetValue(b, out v) == false)
                        {
                            v = Create(targetView.Root, b, lookup);
                        }
                        targetView._subViews.Add(key, v);
                    }
                }
            }

            public static Factory Default = new Factory();
            public static Factory Simple = new Factory() { AssignEvents = false, CallAlterRoots = false };
        }

        public class F
        {
            public void Test(View v)
            {
                var item = v._bag[1];
            }
        }

        // Searches the root view to find the parent of the passed view
        public static View FindParentView(View view)
        {
            // Returns null when view is the root itself or cannot be reached from the root.
            View root = view.Root;
            return InternalFindParentView(root, view);
        }

        private static View InternalFindParentView(View parent, View view)
        {
            return InternalFindParentView(parent, view, new HashSet<View>());
        }

        /// <summary>
        /// Checks all direct subviews before descending, and when a view sits under several parents
        /// the first one met in this order is returned. The visited set returns null for a view
        /// already searched, which stops loops through shared or cyclic subviews.
        /// </summary>
        private static View InternalFindParentView(View parent, View view, HashSet<View> visited)
        {
            if (!visited.Add(parent))
                return null;
            foreach (View v in parent._subViews.Values)
            {
                if (v == view)
                {
                    return parent;
                }
            }

            foreach (View v in parent._subViews.Values)
            {
                View found = InternalFindParentView(v, view, visited);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Builds with Factory.Default, so handlers are attached and roots propagate during the
        /// build.
        /// </summary>
        public static View Create(View root, Bag bag)
        {
            return Factory.Default.Create(root, bag);
        }

        /// <summary>
        /// Always reads false and ignores assignment, so the ViewChanged calls guarded by it in
        /// SetValue and _subViews_CollectionChanged are never made.
        /// </summary>
        public bool CheckNotification
        {
            get { return false; }
            set { }
        }
        /// <summary>
        /// Always returns true; the lock keeps the increment and the copy into _id together when
        /// views are built on several threads.
        /// </summary>
        private bool GetID()
        {
            lock (_idLock)
            {
                _currentID++;
                _id = _currentID;
                return true;
            }
        }
        /// <summary>
        /// The private setter also runs AlterRoots on the new root, which walks every view
        /// reachable from that root and points its Root at it.
        /// </summary>
        public View Root
        {
            get
            {
                return _root;
            }
            private set
            {
                _root = value;
                value.AlterRoots();
            }
        }
        public void FixRoots()
        {
            AlterRoots();
        }
        /// <summary>
        /// _isRooting is set during the walk because each child.Root assignment calls this view's
        /// AlterRoots again; the flag makes those nested calls return at once. The collected set
        /// includes this view, so it becomes its own root.
        /// </summary>
        private void AlterRoots()
        {
            View parent = this;
            if (_isRooting)
                return;
            _isRooting = true;
            try
            {
                var children = new HashSet<View>();
                parent.GetChildren(children);
                foreach (View child in children)
                {
                    child.Root = parent;
                }
            }
            finally
            {
                _isRooting = false;
            }
        }
        /// <summary>
        /// Collects this view and every view under it; the set both gathers the results and stops
        /// revisits of shared or cyclic subviews.
        /// </summary>
        private void GetChildren(HashSet<View> children)
        {
            if (children.Contains(this))
                return;

            children.Add(this);
            if (this._subViews != null)
                foreach (View c in _subViews.Values)
                {
                    c.GetChildren(children);
                }
        }
        /// <summary>
        /// While blocked, AlterRoots on this view returns at once, so making this view another
        /// view's Root does not re-root its tree until UnblockRooting.
        /// </summary>
        public void BlockRooting()
        {
            this._isRooting = true;
        }
        public void UnblockRooting()
        {
            _isRooting = false;
        }

        /// <summary>
        /// Throws when any view reachable from this one has a Root different from this view's Root;
        /// each view is checked once.
        /// </summary>
        public void CheckRoots()
        {
            HashSet<View> done = new HashSet<View>();
            CheckRoot(this.Root, done);
        }
        private void CheckRoot(View root, HashSet<View> done)
        {
            if (done.Contains(this))
                return;
            done.Add(this);
            if (root != this.Root)
                throw new Exception("Roots dont match");
            foreach (View v in _subViews.Values)
            {
                v.CheckRoot(this.Root, done);
            }
        }

        /// <summary>
        /// Runs only for views built with AssignEvents. Because CheckNotification always reads
        /// false, the ViewChanged block is skipped and only the bag and layout updates below take
        /// effect.
        /// </summary>
        private void _subViews_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Root.CheckNotification && ViewChanged != null)
            {
                ViewChangeType type;
                switch (e.Action)
                {
                    case NotifyCollectionChangedAction.Add:
                        type = ViewChangeType.Add;
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        type = ViewChangeType.Remove;
                        break;
                    case NotifyCollectionChangedAction.Replace:
                        type = ViewChangeType.Update;
                        break;
                    case NotifyCollectionChangedAction.Reset:
                        type = ViewChangeType.Reset;
                        break;
                    default:
                        type = ViewChangeType.None;
                        break;
                }

                if (type != ViewChangeType.None)
                {
                    ViewChanged(type, this.Root, this, (string)this["Name"]);
                }
            }

            // The indexer setter and StringDictionary.Add both pass the key string; a View item,
            // if one arrives, is resolved to its "Name". Reset carries no items and leaves both names null.
            string oldName = (e.OldItems == null) ? null : e.OldItems[0] as string;
            string newName = (e.NewItems != null) ?
                (e.NewItems[0] as string ?? (e.NewItems[0] is View ? (e.NewItems[0] as View)["Name"] as string : null))
                : null;

            switch (e.Action)
            {
                // A name not yet in the layout is added to it and the bag grows by one slot before
                // the subview's bag is stored at the name's index; a name already present, such as
                // an existing field of a non-array view, only has its slot overwritten.
                case NotifyCollectionChangedAction.Add:
                    {
                        // We add the layout
                        int layoutIndex = Layout.GetIndex(newName);
                        if (layoutIndex == -1)
                        {
                            layoutIndex = Layout.AddName(newName);
                            // and add an item to the bag
                            _bag.AppendItems(1);
                            if (_bag.Length != Layout.Keys.Count)
                            {
                                // When storing empty bags sometimes, the bag gets a length of one bigger
                                throw new Exception("Debugging: size dont match");
                            }

                        }
                        var view = _subViews[newName];
                        // The Root assignment runs the root's AlterRoots, which now reaches the
                        // added view through _subViews.
                        view.Root = this.Root;
                        int viewIndex = _bag.SetItem(layoutIndex, view.Bag);
                    }
                    break;
                // Replace only swaps which bag sits at an existing name's index; an unknown name
                // throws.
                case NotifyCollectionChangedAction.Replace:
                    {
                        int layoutIndex = Layout.GetIndex(newName);
                        if (layoutIndex == -1)
                            throw new Exception("Item " + newName + " not found in Layout");
                        var view = _subViews[newName];
                        view.Root = this.Root;
                        int viewIndex = _bag.SetItem(layoutIndex, view.Bag);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    {
                        // The index is read before DeleteName, since the name can no longer be
                        // looked up afterwards. Array bags drop the slot; other bags keep it and
                        // clear it.
                        int index = Layout.GetIndex(oldName);
                        // Remove fromn the lookup
                        Layout.DeleteName(oldName);
                        // Remove the pair and the lookup
                        if (_bag.IsArray)
                            _bag.RemoveItem(index);
                        else
                            _bag.ClearBag(index);
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Removes bag items from the last index down, then reinitialises the layout; a
                    // Move is not written back.
                    while (_bag.Length > 0)
                    {
                        _bag.RemoveItem(_bag.Length - 1);
                    }
                    Layout.Init();
                    break;
                case NotifyCollectionChangedAction.Move:
                    break;
            }

        }

        // Get a dictionary of names to views
        public StringDictionary<View> V { get { return _subViews; } }

        public KeyValueDict Extra { get; set; }

        public Bag Bag { get { return _bag; } }

        public Layout Layout { get { return _layout; } }

        // This returns a string of a field known in S, an Item or an Attr, or the string of a View
        // For convenience, this is the string returned, and not the view, which you can get with V[fieldName]
        public string this[string fieldName]
        {
            get
            {
                // A subview with this name takes precedence over a field of the same name.
                if (_subViews.ContainsKey(fieldName))
                {
                    return _subViews[fieldName]["Name"];
                }
                else
                {
                    return this.Get<string>(fieldName);
                }
            }
            set
            {
                // value must not be null, since ToString is called on it; the text goes through
                // Set, so an unchanged value raises no events.
                this.Set(fieldName, value.ToString());
            }
        }

        public int Count
        {
            get
            {
                // Number of layout names, or 0 while no layout is set.
                if (_layout != null)
                    return _layout.Keys.Count;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Only the Factory creates views; each takes the next id on construction.
        /// </summary>
        private View() { GetID(); }       
        /// <summary>
        /// Re-raises Extra's changes as this view's PropertyChanged, with this view as the sender.
        /// </summary>
        private void View_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(e.PropertyName));
        }

        public bool IsNull(string key)
        {
            // Throws ArgumentException for an unknown field; otherwise true when the field's slot
            // holds null.
            int keyIndex = _layout.GetIndex(key);
            if (keyIndex <= -1)
                throw new ArgumentException("Field " + key + " does not exist");
            return _bag[keyIndex] == null;
        }

        /// <summary>
        /// Values of the requested type or a subclass return unchanged, Guid targets parse the
        /// value's string form, and anything else goes through Convert.ChangeType, whose failures
        /// give null. A stored int 5 read as typeof(long) gives 5L; a stored "abc" read as
        /// typeof(int) gives null. A stored null returns null even for value types, while a missing
        /// field gives Guid.Empty or a default instance.
        /// </summary>
        public object Get(string key, Type type)
        {
            int bagIndex = _layout.GetIndex(key);

            if (bagIndex > -1)
            {
                object value = _bag[bagIndex];
                object expValue = null;
                if (value != null)
                {
                    if (type == value.GetType() || value.GetType().IsSubclassOf(type))
                    {
                        return value;
                    }
                    if (type == typeof(Guid))
                    {
                        return Guid.Parse(value.ToString());
                    }
                    try
                    {
                        expValue = Convert.ChangeType(value, type, null);
                    }
                    catch
                    {

                    }
                }
                return expValue;
            }
            else
            {
                if (type == typeof(Guid))
                    return Guid.Empty;
                else
                    if (type.IsValueType)
                        return Activator.CreateInstance(type);
                return null;
            }
        }

        /// <summary>
        /// Returns the stored value when it already is a T; otherwise Guid targets parse the string
        /// form, whose failure is not caught, and other types go through Convert.ChangeType,
        /// falling back to default(T) when it throws. A stored "42" read as int gives 42; a stored
        /// null gives 0 as int and null as string. A missing field gives Guid.Empty or default(T).
        /// </summary>
        public T Get<T>(string key)
        {
            int bagIndex = _layout.GetIndex(key);

            if (bagIndex > -1)
            {
                var p = _bag[bagIndex];

                if (p is T)
                    return (T)p;

                if (typeof(T) == typeof(Guid) && p != null)
                {
                    return (T)(object)Guid.Parse(p.ToString());
                }

                try
                {
                    var value = Convert.ChangeType(p, typeof(T), null);
                    return (T)value;
                }
                catch
                {
                    T val = default(T);
                    return val;
                }
            }
            else
            {
                if (typeof(T) == typeof(Guid))
                    return (T)(object)Guid.Empty;
                if (typeof(T).IsValueType)
                    return default(T);
                return (T)(object)null;
            }
        }

        // This to omit having to cast the value
        public bool Set(string fieldName, object value)
        {
            // Returns false and raises nothing when the stored value Equals the new one or both
            // are null; otherwise writes through SetValue and returns true. Equals compares boxed
            // values including their type, so a stored int 5 and a new long 5 count as different.
            int layoutIndex = _layout.GetIndex(fieldName);
            var existingValue = _bag[layoutIndex];
            if (existingValue != null && existingValue.Equals(value))
                return false;
            if (existingValue == null && value == null)
                return false;
            SetValue(fieldName, value);
            return true;
        }
        public bool Set<T>(string fieldName, T value)
        {
            // Same check as the object overload, with value boxed for the comparison.
            int layoutIndex = _layout.GetIndex(fieldName);
            var existingValue = _bag[layoutIndex];
            if (existingValue != null && existingValue.Equals(value))
                return false;
            if (existingValue == null && value == null)
                return false;
            SetValue(fieldName, value);
            return true;
        }
        /// <summary>
        /// For "Name", the old name is read before the write, and afterwards the root re-keys this
        /// view in its array parents; a view whose previous name was null is not re-keyed.
        /// </summary>
        private void SetValue(string fieldName, object value)
        {
            if (CheckNotification && ViewChanged != null)
                ViewChanged(ViewChangeType.PropertyChange, this.Root, this, fieldName);

            string oldName = null;
            if (fieldName == "Name")
            {
                oldName = this["Name"];
            }

            // A default DateTime is stored as null. Because Set compares before this step, setting
            // default(DateTime) over a stored null writes null again and still raises
            // PropertyChanged.
            if (value is DateTime && (DateTime)value == default(DateTime))
                value = null;

            _bag[_layout.GetIndex(fieldName)] = value;
            if (oldName != null)
                this.Root.RenameView(this, oldName, new HashSet<View>());

            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(fieldName));
                // Raised twice, under the field name and under the indexer form "Item[field]", so
                // bindings to either form refresh.
                PropertyChanged(this, new PropertyChangedEventArgs(String.Format("Item[{0}]", fieldName)));
            }

        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        /// <summary>
        /// Static, so one handler list serves every view in the process.
        /// </summary>
        public static ViewChangedDelegate ViewChanged;
        public ICollection<string> Keys
        {
            get { return _layout.Keys; }
        }

        private int _id;
        private View _root;
        private bool _isRooting;

        private Bag _bag;
        private Layout _layout;
        private StringDictionary<View> _subViews;

        /// <summary>
        /// Visits each view reachable from the root once. A parent whose bag is an array and which
        /// holds the view removes the old key and stores the view under its new Name; with handlers
        /// attached these raise Remove and Add, which drop the old bag slot and layout name and add
        /// a new slot under the new name.
        /// </summary>
        private void RenameView(View view, string oldName, HashSet<View> handled)
        {
            if (handled.Contains(this))
                return;
            handled.Add(this);
            if (this._bag.IsArray && this.V.ContainsValue(view))
            {
                this.V.Remove(oldName);
                this.V[view["Name"]] = view;
            }
            foreach (View v in this.V.Values)
            {
                v.RenameView(view, oldName, handled);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Array views enumerate their subviews; other views enumerate their layout.
            if (_bag.IsArray)
                return _subViews.Values.GetEnumerator();
            return _layout.GetEnumerator();
        }
    }
    /// <summary>
    /// Name-keyed views that raise collection and property events. These members hide rather than
    /// override the base ones, so edits made through a Dictionary&lt;string, TValue&gt; reference
    /// raise no events.
    /// </summary>
    public class StringDictionary<TValue> : Dictionary<string, TValue>, INotifyPropertyChanged, INotifyCollectionChanged where TValue : View
    {
        public virtual new TValue this[string key]
        {
            get
            {
                return base[key];
            }
            set
            {
                // Assigning null to an existing key removes it; assigning null to a missing key
                // changes nothing but still raises PropertyChanged. Replace passes the key as both
                // the new and the old item.
                if (ContainsKey(key))
                {
                    var dummy = base[key];
                    if (value == null)
                    {
                        base.Remove(key);
                        this.OnCollectionChanged(NotifyCollectionChangedAction.Remove, key, null);
                    }
                    else
                    {
                        base[key] = value;
                        this.OnCollectionChanged(NotifyCollectionChangedAction.Replace, key, key);
                    }

                }
                else
                {
                    if (value != null)
                    {
                        base[key] = value;
                        this.OnCollectionChanged(NotifyCollectionChangedAction.Add, key);
                    }
                }
                // Consider this an update to the value
                this.OnPropertyChanged(key);
                this.OnPropertyChanged(String.Format("[{0}]", key));
            }
        }

        public new void Clear()
        {
            // Reset carries no items; a View handler then empties the bag and reinitialises the
            // layout.
            base.Clear();
            this.OnCollectionChanged(NotifyCollectionChangedAction.Reset);
        }

        public new void Add(string key, TValue value)
        {
            // Throws on null; a duplicate key makes base.Add throw before any event is raised.
            if (value == null)
                throw new Exception("Cannot add a null value");
            base.Add(key, value);
            // Like the indexer, this passes the key as the changed item.
            this.OnCollectionChanged(NotifyCollectionChangedAction.Add, key);
            this.OnPropertyChanged(key);
        }

        public new bool Remove(string key)
        {
            // Returns false without raising events when the key is absent.
            if (!ContainsKey(key))
                return false;
            var dummy = base[key];
            base.Remove(key);
            this.OnCollectionChanged(NotifyCollectionChangedAction.Remove, key);
            this.OnPropertyChanged(key);
            return true;
        }
        protected void OnCollectionChanged(NotifyCollectionChangedAction action, object item1 = null, object item2 = null)
        {
            // Picks the event-args constructor by how many items are given: two make a Replace,
            // one an Add or Remove, none a Reset; index -1 marks the position as unknown.
            if (this.CollectionChanged != null)
            {
                if (item2 != null)
                    CollectionChanged(this, new NotifyCollectionChangedEventArgs(action, item1, item2, -1));
                else if (item1 != null)
                    CollectionChanged(this, new NotifyCollectionChangedEventArgs(action, item1, -1));
                else
                    CollectionChanged(this, new NotifyCollectionChangedEventArgs(action));
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event NotifyCollectionChangedEventHandler CollectionChanged;
    }

}
