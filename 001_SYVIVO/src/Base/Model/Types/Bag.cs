/*
 * Holds an ordered array of object slots that acts either as a plain list (IsArray) or as a record
 * whose slot 0 is a Layout naming the fields held in the other slots. Slots may hold nested Bags,
 * so bags form a graph that can share children or loop, and the recursive walkers keep a visited
 * set or clone map so that cycles end. Serialization hooks turn Type values into "{t:Name}"
 * strings and back. DeepClone copies the graph, or uses an ObjectFilter path with CompareValues to
 * keep only matching records at one level; ShallowClone copies one level without nested bags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace Base.Model.Types
{
    /// <summary>
    /// KnownType(Layout) lets the serializer read a Layout stored in the object-typed ItemsArray,
    /// and IsReference keeps shared and cyclic bags as references instead of repeating them.
    /// </summary>
    [KnownType(typeof(Layout))]
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class Bag : ServiceModel.Base.BaseObject, IEnumerable
    {
        /// <summary>
        /// Recursively visits every Bag reachable from this one; adding this bag to done before
        /// descending is what stops a cycle from recursing forever.
        /// </summary>
        private void InternalCheckConsistency(HashSet<Bag> done)
        {
            if (done.Contains(this))
            {
                return;
            }
            done.Add(this);
            for (int ii = 0; ii < ItemsArray.Length; ii++)
            {
                Bag bag = ItemsArray[ii] as Bag;
                if (bag != null)
                {
                    bag.InternalCheckConsistency(done);
                }
                else
                {
                    ItemsArray[ii] = ItemsArray[ii];
                }
            }
        }

        public void CheckConsistency()
        {
            InternalCheckConsistency(new HashSet<Bag>());
        }

        [DataMember]
        [DefaultValue(null)]
        public string Extra { get; set; }

        [DataMember]
        public bool IsArray { get; set; }

        /// <summary>
        /// The raw slot array, exposed for serialization. Its setter replaces the array without the
        /// Layout checks that the indexer and SetItems apply.
        /// </summary>
        [DataMember]
        public object[] ItemsArray
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        /// <summary>
        /// Remembers which slots held Type objects while they are swapped for strings during
        /// serialization, so OnSerialized can put the Types back.
        /// </summary>
        private Dictionary<int, object> typesByIndex;

        /// <summary>
        /// Each Type slot becomes a string in the form {t:Name}; for example typeof(int) becomes
        /// "{t:Int32}". Only the short Name is kept, not the namespace.
        /// </summary>
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            if (typesByIndex == null)
            {
                typesByIndex = new Dictionary<int, object>();
            }
            typesByIndex.Clear();
            for (int ii = 0; ii < ItemsArray.Length; ii++)
            {
                Type type = ItemsArray[ii] as Type;
                if (type != null)
                {
                    string str = string.Format("{{t:{0}}}", type.Name);
                    // typesByIndex is cleared before each serialization, so only indexes from this pass are
                    // restored afterwards.
                    typesByIndex[ii] = type;
                    ItemsArray[ii] = str;
                }
            }
        }

        /// <summary>
        /// Restores each recorded Type after the bag is written, so the in-memory bag looks the
        /// same after serialization as before.
        /// </summary>
        [OnSerialized]
        public void OnSerialized(StreamingContext context)
        {
            if (typesByIndex == null)
            {
                return;
            }
            foreach (int ii in typesByIndex.Keys)
            {
                ItemsArray[ii] = typesByIndex[ii];
            }
        }

        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
        }

        /// <summary>
        /// Reverses OnSerializing when a bag is read. Any item whose text is wrapped in braces and
        /// is longer than two characters is split on ':', and its first character chooses the
        /// action. Only the code 't' is handled; other codes, such as the "{r:" placeholders
        /// SetItem accepts, stay as strings.
        /// </summary>
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            if (typesByIndex == null)
            {
                typesByIndex = new Dictionary<int, object>();
            }
            for (int ii = 0; ii < ItemsArray.Length; ii++)
            {
                object obj = ItemsArray[ii];
                if (obj != null)
                {
                    string name = obj.ToString();
                    if (name.Length > 2 && name[0] == '{' && name[name.Length - 1] == '}')
                    {
                        name = name.Substring(1, name.Length - 2);
                        string[] parts = name.Split(':');
                        char code = parts[0][0];
                        switch (code)
                        {
                            case 't':
                                if (parts.Length < 2)
                                    break;
                                Type type;

                                // Bag is matched by name first; otherwise the name is tried in the
                                // namespace and assembly of the format string, then under System.
                                // For "{t:Int32}" the first lookup fails and
                                // Type.GetType("System.Int32") resolves it.
                                if (parts[1] == "Bag")
                                    type = typeof(Bag);
                                else
                                    type = Type.GetType(string.Format("SYVIVO.Model.Types.{0},SYVIVO.Model", parts[1]));
                                if (type == null)
                                {
                                    type = Type.GetType("System." + parts[1]);
                                }
                                // If no lookup resolves, the slot keeps its "{t:Name}" string.
                                if (type != null)
                                {
                                    ItemsArray[ii] = type;
                                }
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Convenience method to set an item in a bag from outside the bag.  Will enforce equality rules.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="obj"></param>
        public void SetItem(int index, object obj)
        {
            if (obj != null && _items[index] != null)
            {
                // Both old and new values are non-null here; a null on either side skips the type
                // check, so a slot can always be emptied, or filled from empty.
                if (obj.GetType() != _items[index].GetType())
                {
                    // Allow re-set of a Remote Bag placeholder
                    if (!(_items[index] is string) || !((string) _items[index]).StartsWith("{r:") || !(obj is Bag))
                    {
                        throw new Exception("Debugging error: Replacement must be same type");
                    }
                }
            }
            // Writes _items directly, so the indexer's Layout placement rules are not applied
            // here.
            _items[index] = obj;
        }

        /// <summary>
        /// Convenience method so that the caching code can fail to find a bag.  This is
        /// in case we get out of sync and don't want to through an exception in 2.0
        /// Will enforce that it is always a bag, but leaves a value of null which means the bag is gone.
        /// </summary>
        /// <param name="index"></param>
        public void ClearBag(int index)
        {
            // A slot that is already null passes the check, so clearing the same slot twice is
            // allowed.
            if (_items[index] != null && !(_items[index] is Bag))
            {
                throw new Exception("Debugging error: ClearBag must be on a Bag");
            }
            _items[index] = null;
        }

        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer does not write it; the same holds
        /// for _parentBag.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// In array bags no element may be a Layout. In record bags slot 0 must be a Layout and no
        /// other slot may be one. Null passes every check, so any slot can be null.
        /// </summary>
        public object this[int index]
        {
            get
            {
                return _items[index];
            }
            set
            {
                if (value != null)
                {
                    string typeName = value.GetType().Name;
                    // Only the runtime type's short name is compared, so any type named Layout
                    // counts.
                    bool isLayout = typeName == "Layout"; // can't use OfType(typeof(Layout)del because of version assemblies
                    if (IsArray)
                    {
                        if (isLayout)
                        {
                            throw new Exception("element in Bag cannot be a " + typeName);
                        }
                    }
                    else
                    {
                        if (index == 0)
                        {
                            if (!isLayout)
                            {
                                throw new Exception("element in Bag cannot be a " + typeName);
                            }
                        }
                        else if (isLayout)
                        {
                            throw new Exception("only first element in Bag can be a Layout");
                        }
                    }
                }
                _items[index] = value;
            }
        }

        public virtual void InitParent(Bag parentBag)
        {
            this._parentBag = parentBag;
        }

        // to be called from inside Bag only
        protected Bag _parentBag;

        private object[] _items;

        /// <summary>
        /// Replaces the contents with a new array of the same length and fills it through the
        /// indexer, so each value is checked against the current IsArray setting; null gives an
        /// empty bag. The array is new, but the items in it are the same references.
        /// </summary>
        public void SetItems(object[] items)
        {
            if (items == null)
            {
                items = new object[0];
            }
            _items = new object[items.Length];
            for (int ii = 0; ii < items.Length; ii++)
            {
                object value = items[ii];
                this[ii] = value; // uses the indexer to test the type
            }
        }

        public Bag(object[] items, bool isArray)
        {
            // IsArray is set before SetItems because the indexer's checks depend on it; in the
            // other order an array's elements would be tested as record slots.
            IsArray = isArray;
            if (items == null)
            {
                items = new object[0];
            }
            SetItems(items);
        }

        public Bag()
        {
            SetItems(null);
        }

        #region IEnumerable Members

        /// <summary>
        /// Grows the bag by countToAdd null slots; a length-3 array grown by 2 has length 5, with
        /// slots 3 and 4 null. A non-array bag may grow only while it is empty.
        /// </summary>
        public void AppendItems(int countToAdd)
        {
            if (!IsArray && _items.Length > 0)
            {
                throw new Exception("Only arrays can grow");
            }
            int newLength = countToAdd;
            if (_items != null)
            {
                newLength += _items.Length;
            }
            Array.Resize<object>(ref _items, newLength);
        }

        /// <summary>
        /// Shifts every later slot one place left, then shrinks by one: [a, b, c] with index 1
        /// becomes [a, c].
        /// </summary>
        public void RemoveItem(int index)
        {
            if (!IsArray)
            {
                throw new Exception("Only arrays can shrink");
            }
            for (int ii = index; ii < _items.Length - 1; ii++)
            {
                _items[ii] = _items[ii + 1];
            }
            Array.Resize<object>(ref _items, _items.Length - 1);
        }

        /// <summary>
        /// Returns 0 when no slot array exists.
        /// </summary>
        public int Length
        {
            get
            {
                if (_items != null)
                {
                    return _items.Length;
                }
                return 0;
            }
        }

        /// <summary>
        /// Enumerates the raw slots in order, including the Layout at slot 0 of record bags and any
        /// null slots.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        /// <summary>
        /// Deep-clones this Bag in its entirety or shaped by an input filter
        /// </summary>
        /// <param name="inObjectFilter">Optional object filter based on attribute hierarchy</param>
        /// <returns>Deep-cloned Bag</returns>
        public Bag DeepClone(ObjectFilter inObjectFilter = null)
        {
            // Maps each original bag to its clone, so a bag reached along several paths or around
            // a cycle is cloned once, and the clone graph keeps the same sharing.
            var cloned = new Dictionary<Bag, Bag>();
            var last = new Stack<string>();

            Bag retBag;

            // Example: AttributePath "Orders/Status" splits into ["Orders", "Status"]. The root
            // copies its fields, and the bag under its Orders field keeps only the records whose
            // Status compares as the filter asks. Without a path, the whole graph is cloned
            // unfiltered.
            if (inObjectFilter != null && inObjectFilter.AttributePath != null)
            {
                //Split path spec into individual names
                var path = inObjectFilter.AttributePath.Split('/');

                //Deep clone
                retBag = DeepClone(cloned, inObjectFilter, path, 0, false);
            }
            else
            {
                retBag = DeepClone(cloned);
            }

            return retBag;
        }


        /// <summary>
        /// Prints an indented outline of the bag graph to the console.
        /// </summary>
        public void DumpSkel()
        {
            StringBuilder sb = new StringBuilder();
            HashSet<Bag> done = new HashSet<Bag>();
            DumpSkel(sb, done, 0);
            Console.WriteLine(sb.ToString());
        }

        /// <summary>
        /// For a record bag, the header line is the Layout's name at index 0, and each nested bag
        /// is preceded by "NextBag:" with its field name. For other bags the header is slot 0's
        /// text or "null". A bag met a second time prints "Stop recursion" in place of its
        /// contents.
        /// </summary>
        public void DumpSkel(StringBuilder sb, HashSet<Bag> done, int indent)
        {
            string indState = new string(' ', indent * 3);
            if (done.Contains(this))
            {
                sb.AppendFormat("{0}Stop recursion\r\n", indState);
                return; //avoid infinte recursion
            }
            done.Add(this);
            bool islayout = false;
            if (ItemsArray.Length > 0)
            {
                if (ItemsArray[0] is Layout)
                {
                    sb.AppendFormat("{0}{1}\r\n", indState, ((Layout)ItemsArray[0]).GetName(0));
                    islayout = true;
                }
                else
                {
                    sb.AppendFormat("{0}{1}\r\n", indState, ItemsArray[0]?.ToString() ?? "null");
                }
            }
            else
            {
                sb.AppendFormat("{0}Empty ItemsArray\r\n", indState);
            }
            indent++;
            for (int ii = 0; ii < ItemsArray.Length; ii++)
            {
                Bag bag = ItemsArray[ii] as Bag;
                if (bag != null)
                {
                    if (islayout)
                    {
                        sb.AppendFormat("{0}NextBag: {1}\r\n", indState, ((Layout)ItemsArray[0]).GetName(ii));
                    }
                    // Indent is raised above and again in this call, so each level nests two
                    // steps: a root at 0 spaces has children at 6 spaces, while the NextBag line
                    // stays at the parent's indent.
                    bag.DumpSkel(sb, done, indent + 1);
                }
            }
        }

        /// <summary>
        /// Registering the clone in cloned before copying children is what lets a cycle resolve to
        /// the clone being built instead of recursing forever.
        /// </summary>
        private Bag DeepClone(Dictionary<Bag, Bag> cloned, ObjectFilter inObjectFilter = null, string[] path = null, int level = -1, bool ok = false)
        {
            Bag retBag;
            if (cloned.TryGetValue(this, out retBag))
                return retBag;

            retBag = new Bag();
            cloned.Add(this, retBag);
            // Copied before SetItems, which checks each slot against IsArray; an array whose first
            // element is not a Layout would otherwise be rejected.
            retBag.IsArray = this.IsArray;

            if (ok)
            {
                var itemsArray = GetFiltereItemsArray(cloned, ItemsArray, inObjectFilter, path[level]);
                // ok means this level holds the records to filter, and path[level] names the field
                // compared in each record.
                retBag.SetItems(itemsArray);
            }
            else
            {
                // Slots are copied with the original nested bags still in them; the loop below
                // swaps each one for its clone.
                retBag.SetItems(this.ItemsArray);
            }

            for (int ii = 0; ii < retBag.Length; ii++)
            {
                Bag bag = retBag[ii] as Bag;

                if (bag != null)
                {
                    if (inObjectFilter != null)  //Only drill down if there are hierarchy filters
                    {
                        // In a record bag, slot 0 is read as the Layout so the slot's field name
                        // can be matched against this level's path segment. Array bags pass the
                        // filter down through every child bag.
                        if (IsArray || (!IsArray && level < path.Length && ((Layout)retBag[0]).GetName(ii) == path[level]))
                        {
                            // ok becomes true when the child's level is the index of the last path
                            // segment and this bag is a record; with two segments, the child under
                            // the root's matching field is filtered on the second segment.
                            ok = (level + 1 == path.Length - 1 && !IsArray);
                            retBag[ii] = bag.DeepClone(cloned, inObjectFilter, path, level + 1, ok);
                        }
                        else
                        {
                            // Bags off the filter path are cloned in full.
                            retBag[ii] = bag.DeepClone(cloned);
                        }
                    }
                    else
                    {
                        retBag[ii] = bag.DeepClone(cloned);
                    }
                }
            }

            return retBag;
        }

        /// <summary>
        /// Flags can be combined; for example AsDateTime | CaseSensitive is 9.
        /// </summary>
        [Flags]
        public enum FieldCompareOptions
        {
            None = 0,
            AsDateTime = 1,
            NewLineCorrection = 2,
            TreatEmptyAsNull = 4,
            CaseSensitive = 8
        }

        /// <summary>
        /// None and Invalid lie outside -1..1, so they never collide with a comparison outcome;
        /// CompareValues returns Invalid but never None.
        /// </summary>
        public enum ValueCompareResult
        {
            None = -9,
            Invalid = -8,
            Smaller = -1,
            Equal = 0,
            Greater = 1
        }

        /// <summary>
        /// Every item other than an empty (null) slot, which is skipped, is assumed to be a
        /// non-array bag whose index 0 is a Layout. An item whose field compares as the filter
        /// requires is kept as a deep copy.
        /// </summary>
        private object[] GetFiltereItemsArray(Dictionary<Bag, Bag> cloned, object[] ItemsArray, ObjectFilter inObjectFilter, string name)
        {
            var retVal = new List<object>();

            // Only TreatEmptyAsNull is set, so string matching ignores case, null and DBNull equal
            // an empty string, and no date parsing happens.
            var compareOptions = FieldCompareOptions.TreatEmptyAsNull;

            foreach (var item in ItemsArray)
            {
                if (item == null)
                    continue;
                // A name missing from the Layout gives index -1, which the indexer passes to the
                // array, so the lookup throws.
                var index = ((Layout)((Bag)item)[0]).GetIndex(name);
                var fileFldVal = ((Bag)item)[index];
                var refFldVal = inObjectFilter.Value;

                bool add = false;

                // None and In keep no items, since add stays false.
                switch (inObjectFilter.Operator)
                {
                    case ObjectFilterOperator.Equals:
                    case ObjectFilterOperator.Greater:
                    case ObjectFilterOperator.GreaterEquals:
                    case ObjectFilterOperator.Lesser:
                    case ObjectFilterOperator.LesserEquals:
                    case ObjectFilterOperator.NotEquals:
                        var comp = CompareValues(fileFldVal, refFldVal, compareOptions);
                        switch (inObjectFilter.Operator)
                        {
                            case ObjectFilterOperator.Equals:
                                add = comp == ValueCompareResult.Equal;
                                break;
                            case ObjectFilterOperator.Greater:
                                add = comp == ValueCompareResult.Greater;
                                break;
                            case ObjectFilterOperator.GreaterEquals:
                                add = comp == ValueCompareResult.Equal || comp == ValueCompareResult.Greater;
                                break;
                            case ObjectFilterOperator.Lesser:
                                add = comp == ValueCompareResult.Smaller;
                                break;
                            case ObjectFilterOperator.LesserEquals:
                                add = comp == ValueCompareResult.Equal || comp == ValueCompareResult.Smaller;
                                break;
                            case ObjectFilterOperator.NotEquals:
                                // NotEquals keeps only strict Smaller or Greater, so an Invalid
                                // result counts as neither equal nor unequal.
                                add = comp == ValueCompareResult.Smaller || comp == ValueCompareResult.Greater;
                                break;
                        }
                        break;
                    case ObjectFilterOperator.None:       //Not implemented
                        break;
                    case ObjectFilterOperator.In:         //Not implemented
                        break;
                }

                // Kept records are deep-cloned through the shared map, so they keep their sharing
                // with the rest of the clone.
                if (add)
                    retVal.Add(((Bag)item).DeepClone(cloned));
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// bool, char and string count as non-numeric here.
        /// </summary>
        private static bool IsNumeric(object obj)
        {
            return obj is float || obj is double || obj is decimal || obj is sbyte || obj is byte || obj is short
                || obj is ushort || obj is int || obj is uint || obj is long || obj is ulong;
        }


        /// <summary>
        /// Values are compared as numbers if both are integers, float, double or decimal, or if one is
        /// numeric and the other is a string that parses as a number. Otherwise they are compared
        /// as dates when AsDateTime is set, and as ordinal strings in all other cases. Invalid is
        /// returned only when a date fails to parse.
        /// </summary>
        public static ValueCompareResult CompareValues(object src, object dst, FieldCompareOptions options)
        {
            string srcString, dstString;

            //Convert to strings for comparison
            if (options.HasFlag(FieldCompareOptions.TreatEmptyAsNull))
            {
                // With TreatEmptyAsNull, null and DBNull become "" and so equal an empty string.
                // Without it they stay null, and the final ordinal comparison puts null before any
                // string.
                srcString = (src is DBNull || src == null) ? "" : src.ToString();
                dstString = (dst is DBNull || dst == null) ? "" : dst.ToString();
            }
            else
            {
                srcString = (src is DBNull || src == null) ? null : src.ToString();
                dstString = (dst is DBNull || dst == null) ? null : dst.ToString();
            }

            if (!options.HasFlag(FieldCompareOptions.CaseSensitive))
            {
                // Only values that are strings are upper-cased, so a number's text keeps its case;
                // ToUpper uses the current culture.
                if (src is String) srcString = srcString.ToUpper();
                if (dst is String) dstString = dstString.ToUpper();
            }

            if (options.HasFlag(FieldCompareOptions.NewLineCorrection))
            {
                // Turns a lone LF into CRLF without doubling an existing CRLF: "a\nb" and "a\r\nb"
                // both end as "a\r\nb", because the first Replace makes "\r\r\n", which the second
                // folds back.
                if (srcString != null)
                    srcString = srcString.Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
                if (dstString != null)
                    dstString = dstString.Replace("\n", "\r\n").Replace("\r\r\n", "\r\n");
            }

            bool isSrcDouble = IsNumeric(src);
            bool isDstDouble = IsNumeric(dst);

            double srcDouble, dstDouble;

            if (isSrcDouble && isDstDouble)
            {
                //Convert to comparable doubles
                if (src is decimal)
                    srcDouble = (double)(decimal)src;
                else if (src is float)
                    srcDouble = (float)src;
                else
                    srcDouble = Convert.ToDouble(src);

                if (dst is decimal)
                    dstDouble = (double)(decimal)dst;
                else if (dst is float)
                    dstDouble = (float)dst;
                else
                    dstDouble = Convert.ToDouble(dst);

                if (srcDouble == dstDouble)
                    return ValueCompareResult.Equal;
                else if (srcDouble < dstDouble)
                    return ValueCompareResult.Smaller;
                else
                    return ValueCompareResult.Greater;
            }

            // A string that parses as a number is compared numerically with a numeric partner:
            // "10" against 9 gives Greater, where ordinal text comparison of "10" and "9" would
            // give Smaller. double.TryParse uses the current culture, and if parsing fails the
            // code falls through to the date or string comparison.
            if (isDstDouble && src is string)
            {
                if (double.TryParse(srcString, out srcDouble))
                {
                    if (dst is decimal)
                        dstDouble = (double)(decimal)dst;
                    else if (dst is float)
                        dstDouble = (float)dst;
                    else
                        dstDouble = Convert.ToDouble(dst);

                    if (srcDouble == dstDouble)
                        return ValueCompareResult.Equal;
                    else if (srcDouble < dstDouble)
                        return ValueCompareResult.Smaller;
                    else
                        return ValueCompareResult.Greater;
                }
            }

            if (isSrcDouble && dst is string)
            {
                if (double.TryParse(dstString, out dstDouble))
                {
                    if (src is decimal)
                        srcDouble = (double)(decimal)src;
                    else if (src is float)
                        srcDouble = (float)src;
                    else
                        srcDouble = Convert.ToDouble(src);

                    if (srcDouble == dstDouble)
                        return ValueCompareResult.Equal;
                    else if (srcDouble < dstDouble)
                        return ValueCompareResult.Smaller;
                    else
                        return ValueCompareResult.Greater;
                }
            }

            // Date comparison needs both strings non-null, so without TreatEmptyAsNull a null
            // value skips it and reaches the ordinal comparison.
            if (options.HasFlag(FieldCompareOptions.AsDateTime) && srcString != null && dstString != null)
            {
                DateTime srcDT;

                if (src is DateTime)
                    srcDT = (DateTime)src;

                if (!DateTime.TryParse(srcString, out srcDT))
                {
                    return ValueCompareResult.Invalid;
                }

                DateTime dstDT;

                if (dst is DateTime)
                    dstDT = (DateTime)dst;

                if (!DateTime.TryParse(dstString, out dstDT))
                {
                    return ValueCompareResult.Invalid;
                }

                if (srcDT == dstDT)
                    return ValueCompareResult.Equal;
                else if (srcDT < dstDT)
                    return ValueCompareResult.Smaller;
                else
                    return ValueCompareResult.Greater;
            }
            // Ordinal compares character codes, so without CaseSensitive it is the earlier
            // upper-casing that makes "a" and "A" equal.
            var comp = StringComparer.Ordinal.Compare(srcString, dstString);
            if (comp == 0)
                return ValueCompareResult.Equal;
            else if (comp < 0)
                return ValueCompareResult.Smaller;
            else
                return ValueCompareResult.Greater;
        }

        /// <summary>
        /// Array bags come back empty. A record bag gets its slots copied with every nested Bag
        /// slot set to null, so the Layout and plain values stay and the child graph is dropped.
        /// </summary>
        public Bag ShallowClone()
        {
            Bag retBag = new Bag();
            retBag.IsArray = IsArray;
            if (!IsArray)
            {
                retBag.SetItems(ItemsArray);
            }
            for (int ii = 0; ii < retBag.Length; ii++)
            {
                if (retBag[ii] is Bag)
                {
                    retBag[ii] = null;
                }
            }
            return retBag;
        }

        #endregion
    }
}
