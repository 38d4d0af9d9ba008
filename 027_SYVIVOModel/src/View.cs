/*
 * Presents a Bag, whose items are addressed by position, as named fields through a Layout, and
 * turns each child Bag into a child View held in V. Factory builds the tree top-down with one
 * Bag-to-View lookup, so a Bag reached twice yields one shared View and cycles end. Every View in
 * a tree points to a common Root, kept by AlterRoots whenever Root is set. Set writes fields into
 * the Bag and raises PropertyChanged. Edits to V are written back into the Bag and Layout by
 * _subViews_CollectionChanged, and a Name change re-keys the View in its array parents.
 */
using Base.Model;
using Base.Model.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace SYVIVO.Model {
    public class View : IEnumerable, INotifyPropertyChanged, INotifyCollectionChanged {

        /// <summary>
        /// Default sets Root through the property and wires event forwarding. Simple assigns _root
        /// directly, runs AlterRoots once for the top View and attaches no handlers, so later edits
        /// to V are not written back into the Bag.
        /// </summary>
        public class Factory {
            public static Factory Default = new Factory();
            public static Factory Simple = new Factory { AssignEvents = false, CallAlterRoots = false };

            public bool CallAlterRoots { get; set; }
            public bool AssignEvents { get; set; }

            public Factory() {
                this.CallAlterRoots = true;
                this.AssignEvents = true;
            }
            public View Create(View root, Bag bag) {
                return Create(root, bag, new Dictionary<Bag, View>());
            }
            /// <summary>
            /// The bag must not already be in lookup; InitView adds it with Dictionary.Add, which
            /// throws on a duplicate.
            /// </summary>
            public View Create(View root, Bag bag, Dictionary<Bag, View> lookup) {
                View targetView = new View();
                InitView(root, bag, lookup, targetView);
                return targetView;
            }

            private void InitView(View root, Bag bag, Dictionary<Bag, View> lookup, View targetView) {
                // Setting Root through the property runs AlterRoots on the root and walks its
                // current tree. The new View is not yet in any V, so it gets its _root only from
                // this assignment.
                if (CallAlterRoots) {
                    if (root == null) {
                        targetView.Root = targetView;
                    } else {
                        targetView.Root = root;
                    }
                } else {
                    if (root == null) {
                        targetView._root = targetView;
                    } else {
                        targetView._root = root;
                    }
                }

                targetView._subViews = new StringDictionary<View>();
                targetView.Extra = new KeyValueDict();
                if (AssignEvents) { (targetView.Extra as INotifyPropertyChanged).PropertyChanged += new PropertyChangedEventHandler(targetView.View_PropertyChanged); }
                targetView.Extra["__PARENT__"] = targetView;
                // The Bag is registered before any child is built, so a child Bag that leads back
                // to this Bag resolves to this View instead of recursing forever.
                lookup.Add(bag, targetView);
                targetView._bag = bag;

                if (bag.IsArray) {
                    // An empty Layout stands in while the children are built. It is then replaced
                    // by one made of their names in Bag order.
                    targetView._layout = new Layout();
                    var keys = new string[bag.Length];
                    int i = 0;
                    // Each element is cast to Bag. A non-Bag element throws InvalidCastException,
                    // and a null one makes TryGetValue throw.
                    foreach (Bag item in bag) {
                        View value;
                        if (!lookup.TryGetValue(item, out value)) {
                            value = Create(targetView.Root, item, lookup);
                        }
                        // Children are keyed by their Name field. If two items share a Name, only
                        // the later View stays in V, while keys lists the name twice. No handler
                        // is attached yet, so these indexer events go nowhere.
                        string name = value["Name"];
                        targetView._subViews[name] = value;
                        keys[i++] = name;
                    }
                    targetView._layout = new Layout(keys);
                } else {
                    // A record Bag must carry its Layout at index 0. Without one, _layout stays
                    // null and CreateSubViews fails when it reads Keys.
                    if (bag[0] is Layout) {
                        targetView._layout = (Layout)bag[0];
                    }
                    if (bag[0] is View)
                        throw new Exception("Bag's cannot contain View's");
                    CreateSubViews(lookup, targetView);
                }
                // The handler is attached last, so filling V during construction is not written
                // back into the Bag.
                if (AssignEvents) { targetView._subViews.CollectionChanged += new NotifyCollectionChangedEventHandler(targetView._subViews_CollectionChanged); }
                // Only the top-level call of a Simple build reaches this with a null root. One
                // AlterRoots then fixes the roots across the finished tree.
                if (root == null && !CallAlterRoots) {
                    targetView.AlterRoots();
                }
            }

            /// <summary>
            /// Turns each field whose value is a Bag into a child View under the field's name,
            /// reusing the View from lookup if that Bag was already seen. Other values stay plain
            /// fields and are read through Get.
            /// </summary>
            private void CreateSubViews(Dictionary<Bag, View> lookup, View targetView) {
                foreach (string key in targetView.Keys) {
                    var item = targetView._bag[targetView.Layout.GetIndex(key)] as Bag;
                    if (item != null) {
                        View value;
                        if (!lookup.TryGetValue(item, out value)) {
                            value = Create(targetView.Root, item, lookup);
                        }
                        targetView._subViews.Add(key, value);
                    }
                }
            }
        }

        /// <summary>
        /// Static counter shared by all Views. GetID increments it under _idLock, so concurrent
        /// construction still gives each View a distinct _id, starting at 1.
        /// </summary>
        private static int _currentID = 0;
        private static Object _idLock = new Object();
        public static bool DefaultCheckNotification = false;

        public static View Create(View root, Bag bag) {
            return Factory.Default.Create(root, bag, new Dictionary<Bag, View>());
        }

        public bool CheckNotification {
            get { return false; }
            set { }
        }

        private bool GetID() {
            lock (_idLock) {
                _currentID++;
                _id = _currentID;
            }
            return true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        private int _id;

        /// <summary>
        /// Searches from Root for the View whose V holds view by reference. Returns null for the
        /// root itself or for a View not reachable from it.
        /// </summary>
        public static View FindParentView(View view) {
            return InternalFindParentView(view.Root, view);
        }
        private static View InternalFindParentView(View parent, View view) {
            return InternalFindParentView(parent, view, new HashSet<View>());
        }
        /// <summary>
        /// Each level checks its direct children before descending, and visited stops revisits. For
        /// a View shared by two parents, the parent reached first in V's order is returned.
        /// </summary>
        private static View InternalFindParentView(View parent, View view, HashSet<View> visited) {
            if (!visited.Add(parent)) { return null; }
            foreach (var v in parent._subViews.Values) {
                if (v == view) { return parent; }
            }
            foreach (var v in parent._subViews.Values) {
                var foundParent = InternalFindParentView(v, view, visited);
                if (foundParent != null) { return foundParent; }
            }
            return null;
        }

        private View _root;
        public View Root {
            get {
                return _root;
            }
            // After storing, runs AlterRoots on the new root, which points every View reachable
            // through V at it. Example: in the Add handler, value.Root = this.Root gives the added
            // child and its subtree the parent's root.
            private set {
                _root = value;
                value.AlterRoots();
            }
        }
        public void FixRoots() {
            this.AlterRoots();
        }
        private bool _isRooting = false;
        /// <summary>
        /// The _isRooting flag makes the nested call from each val.Root assignment return at once,
        /// and finally clears the flag even on a throw. Views not reachable through V keep their
        /// old root.
        /// </summary>
        private void AlterRoots() {
            if (_isRooting) {
                return;
            }
            _isRooting = true;
            try {
                HashSet<View> children = new HashSet<View>();
                GetChildren(children);
                foreach (var val in children) {
                    val.Root = this;
                }
            } finally {
                _isRooting = false;
            }
        }



        /// <summary>
        /// Depth-first collection that skips Views already gathered, so cycles end. _subViews is
        /// null while a View is still inside InitView, and a Default build reaches that case.
        /// </summary>
        private void GetChildren(HashSet<View> children) {
            if (children.Contains(this)) {
                return;
            }
            children.Add(this);
            if (_subViews != null) {
                foreach (var val in _subViews.Values) {
                    val.GetChildren(children);
                }
            }
        }

        /// <summary>
        /// While the flag is set, AlterRoots on this View returns at once. Making this View
        /// someone's Root then stores _root without propagating it further.
        /// </summary>
        public void BlockRooting() {
            this._isRooting = true;
        }

        public void UnblockRooting() {
            this._isRooting = false;
        }

        public void CheckRoots() {
            HashSet<View> done = new HashSet<View>();
            this.CheckRoot(this.Root, done);
        }

        /// <summary>
        /// Each View compares the root passed by its parent with its own Root and throws on a
        /// mismatch. done stops repeats, so one pass covers the whole reachable tree.
        /// </summary>
        private void CheckRoot(View root, HashSet<View> done) {
            if (done.Contains(this)) {
                return;
            }
            done.Add(this);
            if (root != this.Root) {
                throw new Exception("Roots dont match");
            }
            foreach (var sub in this._subViews.Values) {
                sub.CheckRoot(this.Root, done);
            }
        }

        public static ViewChangedDelegate ViewChanged = null;

        /// <summary>
        /// Maps the collection action to a ViewChangeType. Actions such as Move map to None and are
        /// not reported.
        /// </summary>
        private void _subViews_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            if (this.Root.CheckNotification && ViewChanged != null) {
                ViewChangeType type = ViewChangeType.None;
                switch (e.Action) {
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
                        break;
                }
                if (type != ViewChangeType.None) {
                    ViewChanged.Invoke(type, this.Root, this, this["Name"]);
                }
            }

            // Events carry the key; a View item, if one arrives, is resolved to its Name. Only the
            // first item of an event is handled.
            string oldKey = (e.OldItems == null) ? null : (e.OldItems[0]) as string;
            string newKey = (e.NewItems != null) ? (e.NewItems[0]) as string ?? ((e.NewItems[0] as View != null) ? (e.NewItems[0] as View)["Name"] : null) : null;
            switch (e.Action) {
                // A key missing from Layout gets a new name and one more Bag slot, and the two
                // lengths must still agree. Example: 2 keys and a Bag of length 2 become 3 and 3,
                // and the child's Bag is written at the index AddName returned.
                case NotifyCollectionChangedAction.Add: {
                        int index = this.Layout.GetIndex(newKey);
                        if (index == -1) {
                            index = this.Layout.AddName(newKey);
                            this._bag.AppendItems(1);
                            if (this._bag.Length != Layout.Keys.Count) {
                                throw new Exception("Debugging: size dont match");
                            }
                        }
                        View value = this._subViews[newKey];
                        value.Root = this.Root;
                        this._bag.SetItem(index, value.Bag);
                        break;
                    }
                // Replace keeps the slot and writes the new child's Bag into it. The key must
                // already be in Layout.
                case NotifyCollectionChangedAction.Replace: {
                        int index = this.Layout.GetIndex(newKey);
                        if (index == -1) { throw new Exception(string.Format("Item {0} not found in Layout", newKey)); }
                        View value = this._subViews[newKey];
                        value.Root = this.Root;
                        this._bag.SetItem(index, value.Bag);
                        break;
                    }
                // The index is read before the name is deleted. Array Bags drop the slot, shifting
                // later items, while record Bags keep their length and clear the slot. The removed
                // child's Root is left unchanged.
                case NotifyCollectionChangedAction.Remove: {
                        int index = this.Layout.GetIndex(oldKey);
                        this.Layout.DeleteName(oldKey);
                        if (this._bag.IsArray) {
                            this._bag.RemoveItem(index);
                        } else {
                            this._bag.ClearBag(index);
                        }
                        break;
                    }
                // Reset, raised by V.Clear, empties the whole Bag from the end, plain fields
                // included, and then reinitializes the Layout.
                case NotifyCollectionChangedAction.Reset: {
                        while (this._bag.Length > 0) {
                            this._bag.RemoveItem(this._bag.Length - 1);
                        }
                        this.Layout.Init();
                        break;
                    }
            }
        }

        /// <summary>
        /// The live child dictionary. Only its own indexer, Add, Remove and Clear raise the events
        /// that keep Bag and Layout in step.
        /// </summary>
        public StringDictionary<View> V {
            get {
                return _subViews;
            }
        }

        /// <summary>
        /// Factory subscribes to the KeyValueDict it assigns. A replacement set here is not
        /// subscribed, so its changes are not forwarded.
        /// </summary>
        public KeyValueDict Extra { get; set; }

        public Bag Bag {
            get {
                return _bag;
            }
        }
        public Layout Layout {
            get {
                return _layout;
            }
        }

        /// <summary>
        /// Reading a field that holds a child View returns that child's Name; other fields are read
        /// through Get&lt;string&gt;. Setting null throws NullReferenceException at ToString.
        /// </summary>
        public string this[string fieldName] {
            get {
                if (_subViews.ContainsKey(fieldName)) { return _subViews[fieldName]["Name"]; }
                return Get<string>(fieldName);
            }
            set {
                Set<string>(fieldName, value.ToString());
            }
        }

        public int Count {
            get {
                return _layout == null ? 0 : _layout.Keys.Count;
            }
        }

        StringDictionary<View> _subViews;
        private View() {
            GetID();
        }
        Bag _bag;
        Layout _layout;

        /// <summary>
        /// Forwards a property change from Extra as this View's own, keeping the property name and
        /// making this View the sender.
        /// </summary>
        private void View_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(e.PropertyName)); }
        }

        /// <summary>
        /// Unlike Get, an unknown field throws ArgumentException here.
        /// </summary>
        public bool IsNull(string key) {
            var index = _layout.GetIndex(key);
            if (index > -1) {
                return _bag[index] == null;
            } else {
                throw new ArgumentException("Field " + key + " does not exist");
            }
        }

        /// <summary>
        /// Returns the stored value when its type is type or a subclass of it. A Guid is parsed
        /// from the value's text, and a FormatException there is not caught. Other types go through
        /// Convert.ChangeType with failures swallowed, so "42" read as int gives 42 and "abc" gives
        /// null. A stored null gives null even for value types. A missing field gives Guid.Empty, a
        /// default value-type instance, or null.
        /// </summary>
        public object Get(string key, Type type) {
            var index = _layout.GetIndex(key);
            if (index > -1) {
                var ret = _bag[index];
                object ret2 = null;
                if (ret != null) {
                    if (type == ret.GetType() || ret.GetType().IsSubclassOf(type)) {
                        return ret;
                    } else if (type == typeof(Guid)) {
                        //Cast to Guid fails in sl
                        return Guid.Parse(ret.ToString());
                    } else {
                        try {
                            ret2 = Convert.ChangeType(ret, type, null);
                        } catch { }
                    }
                }
                return ret2;
            } else {
                if (type == typeof(Guid)) {
                    return Guid.Empty;
                } else if (type.IsValueType) {
                    return Activator.CreateInstance(type);
                }
                return null;
            }
        }

        /// <summary>
        /// Any value that is a T is returned as is; otherwise a Guid is parsed, and other types are
        /// converted, with any failure giving default(T). Example: a stored long 5 read as int
        /// gives 5, and a stored null or a missing field gives default(T).
        /// </summary>
        public T Get<T>(string key) {
            var index = _layout.GetIndex(key);
            if (index > -1) {
                var ret = _bag[index];
                if (ret is T) {
                    return (T)ret;
                }
                if (typeof(T) == typeof(Guid) && ret != null) {
                    //Cast to Guid fails in sl
                    return (T)(object)Guid.Parse(ret.ToString());
                } else {
                    try {
                        var result = Convert.ChangeType(ret, typeof(T), null);
                        if (result is T) {
                            return (T)result;
                        }
                    } catch { }
                }
                return default(T);
            } else {
                if (typeof(T) == typeof(Guid)) {
                    return (T)(object)Guid.Empty;
                } else if (typeof(T).IsValueType) {
                    return default(T);
                }
                return default(T);
            }
        }

        /// <summary>
        /// Returns false and raises nothing when the stored value Equals the new one or both are
        /// null. Equals follows the stored object's type, so a stored int 5 and a new long 5 count
        /// as different.
        /// </summary>
        public bool Set(string fieldName, object value) {
            var index = _layout.GetIndex(fieldName);
            if (_bag[index] != null && _bag[index].Equals(value)) {
                return false;
            }
            if (_bag[index] == null && value == null) {
                return false;
            }
            SetValue(fieldName, value);
            return true;
        }

        /// <summary>
        /// For a value-type T, the both-null test never matches. Example: setting a null DateTime
        /// field to default(DateTime) calls SetValue, which stores null again and still fires
        /// PropertyChanged.
        /// </summary>
        public bool Set<T>(string fieldName, T value) {
            var index = _layout.GetIndex(fieldName);
            if (_bag[index] != null && _bag[index].Equals(value)) {
                return false;
            }
            if (_bag[index] == null && value == null) {
                return false;
            }
            SetValue(fieldName, value);
            return true;
        }

        /// <summary>
        /// For the Name field, the old name is read before the write so that Root can re-key this
        /// View afterwards; a null old name skips that step. default(DateTime) is stored as null.
        /// Two events follow, one with the field name and one in Item[...] form.
        /// </summary>
        private void SetValue(string fieldName, object value) {
            if (this.CheckNotification && ViewChanged != null) {
                ViewChanged.Invoke(ViewChangeType.PropertyChange, this.Root, this, fieldName);
            }
            string oldKey = null;
            if (fieldName == "Name") {
                oldKey = this["Name"];
            }
            if (value is DateTime) {
                if ((DateTime)value == default(DateTime)) {
                    value = null;
                }
            }
            _bag[_layout.GetIndex(fieldName)] = value;
            if (oldKey != null) {
                this.Root.RenameView(this, oldKey, new HashSet<View>());
            }
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(fieldName));
                PropertyChanged(this, new PropertyChangedEventArgs(string.Format("Item[{0}]", fieldName)));
            }
        }

        public ICollection<string> Keys {
            get { return _layout.Keys; }
        }

        /// <summary>
        /// Re-keys view in this array View's V under its current Name, then continues into this
        /// View's children. handled stops repeats and cycles.
        /// </summary>
        void RenameView(View view, string oldName, HashSet<View> handled) {
            if (handled.Contains(this)) { return; }
            handled.Add(this);
            // Removing and re-adding raise Remove and Add on V. With handlers attached, this drops
            // the child's old Layout name and Bag slot and appends new ones. If the new name is
            // already taken, the indexer replaces that child instead.
            if (this._bag.IsArray && this.V.ContainsValue(view)) {
                this.V.Remove(oldName);
                this.V[view["Name"]] = view;
            }
            foreach (var val in this.V.Values) {
                val.RenameView(view, oldName, handled);
            }
        }

        #region IEnumerator
        /// <summary>
        /// Array Views enumerate their child Views; record Views enumerate the Layout object.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            var viewBag = _bag;
            if (viewBag.IsArray) {
                return _subViews.Values.GetEnumerator();
            } else {
                return ((IEnumerable)_layout).GetEnumerator();
            }
        }
        #endregion
        public class F {
            public void Test(View v) {
                var b = v._bag[1];
            }
        }
    }
}
