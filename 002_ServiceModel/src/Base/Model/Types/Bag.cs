/*
 * Stores a nested tree of values in an object array: an array bag holds plain elements, while a
 * record bag keeps a Layout of field names at index 0 and values or child bags in the other slots.
 * The indexer and SetItems enforce where a Layout may sit, and SetItem and ClearBag restrict
 * in-place replacement. Serialization callbacks turn Type values into "{t:Name}" strings before
 * writing and back after writing and reading. DeepClone copies the tree through a map from each
 * source bag to its clone, and can filter one array on the way using an ObjectFilter and
 * CompareValues.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace Base.Model.Types {
    /// <summary>
    /// IsReference lets shared and cyclic bags be written once and then referenced, and KnownType
    /// lets a Layout stored in the object array be read back.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Layout))]
    public class Bag : BaseObject, IEnumerable {
        /// <summary>
        /// Maps a slot index to the Type that OnSerializing swapped out of it, so OnSerialized can
        /// put it back.
        /// </summary>
        private Dictionary<int, object> typesByIndex;
        protected Bag _parentBag;
        /// <summary>
        /// Backing array for ItemsArray and the indexer; SetItems and the resize methods replace it
        /// with a new array rather than editing it in place.
        /// </summary>
        private object[] _items;
        /// <summary>
        /// Each bag is visited once, tracked in done, so a child shared by two parents or a cycle
        /// back to an ancestor does not recurse forever.
        /// </summary>
        private void InternalCheckConsistency(HashSet<Bag> done)
        {
            if (done.Contains(this)) {
                return;
            }
            done.Add(this);
            for (int i = 0; i<ItemsArray.Length; i++) {
                Bag bag;
                if ((bag = ItemsArray[i] as Bag) != null) {
                    bag.InternalCheckConsistency(done);
                }
                else {
                    ItemsArray[i] = ItemsArray[i];
                }
            }
        }

        /// <summary>
        /// Walks the whole tree below this bag with one visited set shared across the recursion.
        /// </summary>
        public void CheckConsistency() {
            HashSet<Bag> done = new HashSet<Bag>();
            InternalCheckConsistency(done);
        }
        [DataMember]
        [DefaultValue((string)null)]
        public string Extra { get; set; }
        [DataMember]
        public bool IsArray { get; set; }
        /// <summary>
        /// The setter stores the array as given, so items placed here, including by the serializer,
        /// bypass the Layout checks of the indexer.
        /// </summary>
        [DataMember]
        public object[] ItemsArray { get { return _items; } set { _items = value; } }

        /// <summary>
        /// Type objects cannot be written as data members, so each is swapped for a "{t:Name}"
        /// string before writing and remembered by index in typesByIndex.
        /// </summary>
        [OnSerializing]
        public void OnSerializing(StreamingContext context) {
            // typesByIndex is not created in any constructor, so it is made on first use.
            if (typesByIndex == null) {
                typesByIndex = new Dictionary<int, object>();
            }
            for (int i = 0; i<ItemsArray.Length; i++) {
                if ((ItemsArray[i] as Type) != null) {
                    Type type = ItemsArray[i] as Type;
                    // For typeof(int) this gives "{t:Int32}"; only the short Name is kept, without
                    // namespace or assembly.
                    String replacement = String.Format("{{t:{0}}}", type.Name);
                    typesByIndex[i] = type;
                    ItemsArray[i] = replacement;
                }
            }
        }
        [OnSerialized]
        public void OnSerialized(StreamingContext context) {
            if (typesByIndex == null) {
                return;
            }
            // typesByIndex is cleared after restoring, so entries from an earlier serialization are not
            // reapplied later.
            foreach (int index in typesByIndex.Keys) {
                ItemsArray[index] = typesByIndex[index];
            }
            typesByIndex.Clear();
        }
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context) {
        }
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context) {
            if (typesByIndex == null) {
                typesByIndex = new Dictionary<int, object>();
            }
            // Any item whose string form is wrapped in braces is examined, not only strings.
            // Trace: "{t:Int32}" becomes "t:Int32", splits into "t" and "Int32", and if the model
            // lookup returns null it falls back to System.Int32.
            for (int i = 0; i<ItemsArray.Length; i++) {
                object src;
                if ((src = ItemsArray[i]) != null) {
                    String mark = src.ToString();
                    if ((mark.Length > 2) && (mark[0] == '{') && (mark[mark.Length - 1] == '}')) {
                        mark = mark.Substring(1, mark.Length - 2);
                        string[] parts = mark.Split(new char[] { ':' });
                        char cmd = parts[0][0];
                        if (cmd == 't' && parts.Length > 1) {
                            Type type;
                            // Bag is matched by name directly; other names are looked up first in
                            // a fixed model namespace and assembly, then under System.
                            if (parts[1] == "Bag") {
                                type = typeof(Bag);
                            }
                            else {
                                type = Type.GetType(String.Format("SYVIVO.Model.Types.{0},SYVIVO.Model", parts[1]));
                            }
                            if (type == null) {
                                type = Type.GetType("System." + parts[1]);
                            }
                            // A name that resolves to no type leaves the marker string in the
                            // slot.
                            if (type != null) {
                                ItemsArray[i] = type;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replacing a non-null slot needs the same runtime type, except that a string starting
        /// "{r:" may be replaced by a Bag; a null value or an empty slot skips the check. Unlike
        /// the indexer, no Layout placement check runs here.
        /// </summary>
        public void SetItem(int index, object obj) {
            if (obj != null) {
                if (_items[index] != null) {
                    if (obj.GetType() != _items[index].GetType()) {
                        if (!(_items[index] is string && ((string)_items[index]).StartsWith("{r:") && (obj is Bag))) {
                            throw new Exception("Debugging error: Replacement must be same type");
                        }
                    }
                }
            }
            _items[index] = obj;
        }
        /// <summary>
        /// Checks that the slot is empty or holds a Bag, then sets it to null: the bag is gone.
        /// </summary>
        public void ClearBag(int index) {
            if (_items[index] != null) {
                if (!(_items[index] is Bag)) {
                    throw new Exception("Debugging error: ClearBag must be on a Bag");
                }
            }
            _items[index] = null;
        }
        public string ID { get; set; }
		
		/// <summary>
		/// Null is allowed in every slot. An array bag rejects any Layout, and a record bag
		/// requires a Layout at index 0 and rejects one anywhere else, so setting a string at index
		/// 0 of a record throws. The check compares the type's Name, not the type itself.
		/// </summary>
		public object this[int index]
		{
			get{ return _items[index]; }
			set
			{
                if (value != null) {
                    var valType = value.GetType();
                    var valName = valType.Name;
                    var isLayout = (valName == "Layout");
                    if (this.IsArray) {
                        if (isLayout) {
                            throw new Exception("element in Bag cannot be a " + valName);
                        }
                    } else {
                        if (index == 0) {
                            if (!isLayout) {
                                throw new Exception("element in Bag cannot be a " + valName);
                            }
                        } else { 
                             if (isLayout) {
                            throw new Exception("only first element in Bag can be a Layout");
                            }
                        } 
                    }
                }
              
				_items[index] = value;
			}
		}
        public virtual void InitParent(Bag parentBag) {
            _parentBag = parentBag;
        }

        /// <summary>
        /// Allocates a fresh array and copies through the indexer so every item is validated; the
        /// caller's array is not kept. Null gives an empty bag. Validation depends on IsArray, so
        /// IsArray must be set before this call.
        /// </summary>
        public void SetItems(object[] items) {
            if (items == null) {
                items = new object[0];
            }
            _items = new object[items.Length];
            for (int i = 0; i < items.Length; i++) {
                object item = items[i];
                this[i] = item;
            }
        }

        /// <summary>
        /// IsArray is set before SetItems so the indexer checks the items against the right kind of
        /// bag.
        /// </summary>
        public Bag(object[] items, bool isArray) {
            this.IsArray = isArray;
            if (items == null) {
                items = new object[0];
            }
            this.SetItems(items);
        }
        public Bag() {
            this.SetItems(null);
        }
        /// <summary>
        /// A record bag may only be extended while it is empty. New slots are null, e.g. length 3
        /// with countToAdd 2 gives length 5 with slots 3 and 4 null.
        /// </summary>
        public void AppendItems(int countToAdd) {
            if ((this.IsArray == false) && ((_items.Length != 0))) {
                throw new Exception("Only arrays can grow");
            }
            int newsize = countToAdd;
            if (_items != null) {
                newsize = newsize + _items.Length;
            }
            Array.Resize(ref _items, newsize);
        }
        /// <summary>
        /// Shifts later items left and drops the last slot: [a,b,c] with index 1 becomes [a,c,c]
        /// and then [a,c].
        /// </summary>
        public void RemoveItem(int index) {
            if (this.IsArray == false) {
                throw new Exception("Only arrays can shrink");
            }
            for (int i = index; i < (_items.Length - 1); i++) {
                _items[i] = _items[i + 1];
            }
            Array.Resize(ref _items, _items.Length - 1);
        }
        /// <summary>
        /// Reports 0 rather than throwing when _items is null.
        /// </summary>
        public int Length {
            get {
                if (_items != null) {
                    return _items.Length;
                }
                return 0;
            }
        }
        /// <summary>
        /// Enumerates the raw slots, including nulls and the Layout at index 0.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            return ((IEnumerable)_items).GetEnumerator();
        }
        /// <summary>
        /// Without a filter or path the whole tree is copied; with one, AttributePath is split on
        /// '/' and matching starts at level 0 with filtering not yet switched on.
        /// </summary>
        public Bag DeepClone(ObjectFilter inObjectFilter = null) {
            Dictionary<Bag, Bag> cloned = new Dictionary<Bag, Bag>();
            Bag ret;
            if ((inObjectFilter != null) && (inObjectFilter.AttributePath != null)) {
                var path = inObjectFilter.AttributePath.Split('/');
                ret = this.DeepClone(cloned, inObjectFilter, path, 0);
            } else {
                ret = this.DeepClone(cloned);
            }
            return ret;
        }
        public void DumpSkel() {
            var sb = new System.Text.StringBuilder();
            var stack = new HashSet<Bag>();
            DumpSkel(sb, stack, 0);
            Console.WriteLine(sb.ToString());
        }
        /// <summary>
        /// Each bag prints its Layout's first name or the text of item 0, then, for a record, a
        /// NextBag line with the field name before each child bag. Children are indented two steps
        /// of three spaces, so indent 0 gives children six spaces. A bag met again prints Stop
        /// recursion instead of its contents.
        /// </summary>
        public void DumpSkel(System.Text.StringBuilder sb, HashSet<Bag> done, int indent) {
            string prefix = new String(' ', indent * 3);
            if (done.Contains(this)) {
                sb.AppendFormat("{0}Stop recursion\r\n", prefix);
                return;
            }
            done.Add(this);
            bool first = false;
            if (ItemsArray.Length > 0) {
                if (ItemsArray[0] is Layout) {
                    sb.AppendFormat("{0}{1}\r\n", prefix, ((Layout)ItemsArray[0]).GetName(0));
                    first = true;
                } else
                    sb.AppendFormat("{0}{1}\r\n", prefix, ItemsArray[0] != null ? ItemsArray[0].ToString() : "null");                
            } else {
                sb.AppendFormat("{0}Empty ItemsArray\r\n", prefix);
            } 
            indent++;
            for (int i = 0; i < ItemsArray.Length; i++) {
                var innerBag = ItemsArray[i] as Bag;
                if (innerBag != null) {
                    if (first) {
                        sb.AppendFormat("{0}NextBag: {1}\r\n", prefix, ((Layout)ItemsArray[0]).GetName(i));
                    }
                    innerBag.DumpSkel(sb, done, indent+1);
                }
            }
        }

        /// <summary>
        /// The clone is added to cloned before children are visited, so a cycle or a shared child
        /// maps back to the same clone instead of recursing forever. Items are first copied by
        /// reference, then each child Bag is replaced by its own clone.
        /// </summary>
        private Bag DeepClone(Dictionary<Bag, Bag> cloned, ObjectFilter inObjectFilter = null, string[] path = null, int level = -1, bool ok = false) {
            Bag ret;
            if (cloned.TryGetValue(this, out ret)) {
                return ret;
            }
            ret = new Bag();
            cloned.Add(this, ret);
            ret.IsArray = this.IsArray;
            // ok is true only for a bag reached from a record one step before the last path
            // segment; its items are then replaced by the elements whose field named path[level]
            // matches the filter.
            if (ok) {
                var filtered = GetFiltereItemsArray(cloned, this.ItemsArray, inObjectFilter, path[level]);
                ret.SetItems(filtered);
            } else {
                ret.SetItems(this.ItemsArray);
            }
            for (int i = 0; i < ret.Length; i++) {
                var innerBag = ret[i] as Bag;
                if (innerBag != null) {
                    if (inObjectFilter != null) {
                        // With a filter, array bags pass every child down a level, and record bags
                        // pass only the child whose field name equals path[level]; other children
                        // are copied unfiltered. Trace for "Orders/Amount": the root record's
                        // Orders child gets level 1 and nextok true, since 1 equals path length
                        // minus 1, so the elements of Orders are filtered on Amount.
                        if (this.IsArray || (!this.IsArray && (level < path.Length) && ((Layout)ret[0]).GetName(i) == path[level])) {
                            var nextok = ((level + 1 == path.Length-1) && !this.IsArray);
                            ret[i] = innerBag.DeepClone(cloned, inObjectFilter, path, level + 1, nextok);
                        } else {
                            ret[i] = innerBag.DeepClone(cloned);
                        }
                    } else {
                        ret[i] = innerBag.DeepClone(cloned);
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Each element must be a record Bag whose index 0 is a Layout holding name, or an empty
        /// (null) slot, which is skipped; a non-Bag element causes an InvalidCastException in the
        /// foreach.
        /// </summary>
        private object[] GetFiltereItemsArray(Dictionary<Bag, Bag> cloned, object [] ItemsArray, ObjectFilter inObjectFilter, string name) {
            List<object> ret = new List<object>();
            // Only TreatEmptyAsNull is set, so string comparisons here ignore case and a missing
            // value compares as an empty string.
            var options = FieldCompareOptions.TreatEmptyAsNull;
            foreach (Bag b in ItemsArray) {
                if (b == null) {
                    continue;
                }
                // Reads the field named by the last path segment, located through the element's
                // own Layout.
                var index = (b[0] as Layout).GetIndex(name);
                var src = b[index];
                var dst = inObjectFilter.Value;
                var op = inObjectFilter.Operator;
                bool match = false;

                // Only operators strictly between None and In are evaluated; None, In and any
                // operator outside that range leave match false, so the element is dropped.
                if ((op > ObjectFilterOperator.None) && (op < ObjectFilterOperator.In)) {
                    var cmp2 = CompareValues(src, dst, options);
                    switch (inObjectFilter.Operator) {
                        case ObjectFilterOperator.Equals:
                            match = cmp2 == ValueCompareResult.Equal;
                            break;

                        case ObjectFilterOperator.Greater:
                            match = cmp2 == ValueCompareResult.Greater;
                            break;

                        case ObjectFilterOperator.GreaterEquals:
                            match = (cmp2 == ValueCompareResult.Equal) || cmp2 == ValueCompareResult.Greater;
                            break;

                        case ObjectFilterOperator.Lesser:
                            match = cmp2 == ValueCompareResult.Smaller;
                            break;

                        case ObjectFilterOperator.LesserEquals:
                            match = (cmp2 == ValueCompareResult.Equal) || cmp2 == ValueCompareResult.Smaller;
                            break;

                        case ObjectFilterOperator.NotEquals:
                            match = (cmp2 == ValueCompareResult.Smaller) || (cmp2 == (ValueCompareResult.Greater));
                            break;
                        default:
                            break;
                    }
                } else {
                    switch (inObjectFilter.Operator) {
                        case ObjectFilterOperator.None:
                            break;

                        case ObjectFilterOperator.In:
                            break;
                    }
                }
                if (match) {
                    // Kept elements are cloned through the same map, so a bag shared elsewhere in
                    // the tree still ends up as one clone.
                    ret.Add(b.DeepClone(cloned));
                }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Covers the built-in numeric types; char, bool and strings do not count as numeric here.
        /// </summary>
        static bool IsNumeric(object obj) {
            return ((obj is double) || (obj is float) || (obj is decimal) || (obj is sbyte) || (obj is byte) || (obj is short)
                || (obj is ushort) || (obj is int) || (obj is uint) || (obj is long) || (obj is ulong));
        }

        /// <summary>
        /// Turns both values into strings, adjusts case and newlines, then tries numeric, date and
        /// finally ordinal string comparison, returning at the first that applies.
        /// </summary>
        public static ValueCompareResult CompareValues(object src, object dst, FieldCompareOptions options) {
            string xsrc;
            string xdst;

            // With TreatEmptyAsNull, null and DBNull become "" and so equal an empty string;
            // without it they stay null, which the ordinal compare puts before any string.
            if (options.HasFlag(FieldCompareOptions.TreatEmptyAsNull)) {
                xsrc = (src is DBNull) || (src == null) ? "" : src.ToString();
                xdst = (dst is DBNull) || (dst == null) ? "" : dst.ToString();
            } else {
                xsrc = (src is DBNull) || (src == null) ? null : src.ToString();
                xdst = (dst is DBNull) || (dst == null) ? null : dst.ToString();
            }

            // Uppercasing happens unless CaseSensitive is set, and only for values that are
            // strings.
            if (!options.HasFlag(FieldCompareOptions.CaseSensitive)) {
                if (src is String)
                    xsrc = xsrc.ToUpper();
                if (dst is String)
                    xdst = xdst.ToUpper();
            }

            // Normalizes to CRLF: "a\nb" becomes "a\r\nb", and "a\r\nb" first becomes "a\r\r\nb"
            // and is then folded back to "a\r\nb".
            if (options.HasFlag(FieldCompareOptions.NewLineCorrection)) {
                if (xsrc != null)
                    xsrc = xsrc.Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
                if (xdst != null)
                    xdst = xdst.Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
            }

            bool srcIsFloat = IsNumeric(src);
            bool dstIsFloat = IsNumeric(dst);

            // Two numbers compare numerically as doubles; decimal loses precision in the
            // conversion, e.g. 0.1m against 0.1f compares unequal.
            if (srcIsFloat && dstIsFloat)  {
                double fls;
                double fld;
                if (src is decimal) {
                    fls = (double)((decimal)src);
                }
                else if (src is float) {
                    fls = (float)src;
                } else {
                    fls = Convert.ToDouble(src);
                }
                if (dst is decimal) {
                    fld = (double)((decimal)dst);
                }
                else if (dst is float) {
                    fld = (float)dst;
                } else {
                    fld = Convert.ToDouble(dst);
                }

                if (fls == fld) {
                    return ValueCompareResult.Equal;
                } else if (fls < fld) {
                    return ValueCompareResult.Smaller;
                } else {
                    return ValueCompareResult.Greater;
                }
            }
            else if (dstIsFloat && (src is string) && double.TryParse(xsrc, out double dsrc)) {
                double fld;
                if (dst is decimal) {
                    fld = (double)((decimal)dst);
                }
                else if (dst is float) {
                    fld = (float)dst;
                } else {
                    fld = Convert.ToDouble(dst);
                }

                if (fld == dsrc) {
                    return ValueCompareResult.Equal;
                } else if (dsrc < fld) {
                    return ValueCompareResult.Smaller;
                } else {
                    return ValueCompareResult.Greater;
                }
            }
            else if (srcIsFloat && (dst is string) && double.TryParse(xdst, out double ddst)) {
                double fls;
                if (src is decimal) {
                    fls = (double)((decimal)src);
                }
                else if (src is float) {
                    fls = (float)src;
                } else {
                    fls = Convert.ToDouble(src);
                }

                if (fls == ddst) {
                    return ValueCompareResult.Equal;
                } else if (fls < ddst) {
                    return ValueCompareResult.Smaller;
                } else {
                    return ValueCompareResult.Greater;
                }
            }

            // Dates are compared only when AsDateTime is set and both sides are non-null; each
            // side is parsed from its string form, and a failed parse returns Invalid.
            if (options.HasFlag(FieldCompareOptions.AsDateTime) && (xsrc != null) && (xdst != null)) {
                DateTime dts;
                if (src is DateTime) {
                    dts = (DateTime)src;
                }
                if (!DateTime.TryParse(xsrc, out dts)) {
                    return ValueCompareResult.Invalid;
                }
                DateTime dtd;
                if (dst is DateTime) {
                    dtd = (DateTime)dst;
                }
                if (!DateTime.TryParse(xdst, out dtd)) {
                    return ValueCompareResult.Invalid;
                }
                if (dts == dtd) {
                    return ValueCompareResult.Equal;
                } else if (dts < dtd) {
                    return ValueCompareResult.Smaller;
                } else {
                    return ValueCompareResult.Greater;
                }
            }

            // Ordinal compares by character code, so "B" sorts before "a" when case is kept.
            int ci = StringComparer.Ordinal.Compare(xsrc, xdst);
            if (ci == 0) {
                return ValueCompareResult.Equal;
            } else if (ci < 0) {
                return ValueCompareResult.Smaller;
            } else {
                return ValueCompareResult.Greater;
            }
        }

        /// <summary>
        /// For a record, copies the slots and clears every child Bag, so the copy shares the Layout
        /// and plain values but no subtree. For an array bag no items are copied and the result is
        /// empty.
        /// </summary>
        public Bag ShallowClone() {
            Bag ret = new Bag();
            ret.IsArray = this.IsArray;
            if (!this.IsArray) {
                ret.SetItems(this.ItemsArray);
            }
            for (int i = 0; i < ret.Length; i++) {
                if (ret[i] is Bag) {
                    ret[i] = null;
                }
            }
            return ret;
        }

        /// <summary>
        /// Flags can be combined, e.g. AsDateTime | CaseSensitive is 0x09.
        /// </summary>
        [Flags]
        public enum FieldCompareOptions {
            None = 0x00,
            AsDateTime = 0x01,
            NewLineCorrection = 0x02,
            TreatEmptyAsNull = 0x04,
            CaseSensitive = 0x08
        }

        /// <summary>
        /// CompareValues returns Invalid only when a date fails to parse, and never returns None.
        /// </summary>
        public enum ValueCompareResult {
            None = -9,
            Invalid = -8,
            Smaller = -1,
            Equal = 0,
            Greater = +1
        }

    }
}
