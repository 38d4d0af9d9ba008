/*
 * Extension helpers for IData records. They read and write metadata kept in a "meta" child record
 * or on the record itself, merge records, copy object members into records by reflection, and turn
 * records into objects through a serialize and deserialize round trip. String path and prefix
 * helpers, message lists, form encoding and indexing of rows by a key field are also here. The
 * static factory and formatter are shared by the conversion and indexing methods. Assign walks an
 * object graph and keeps a map of visited objects, so repeated or cyclic references resolve to one
 * record.
 */
using cytevio.data.meta;
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;

namespace cytevio.data.common {

    public static class IDataExtensions {

        /// <summary>
        /// Shared by every caller; reassigning either field changes the behaviour of DataToClass,
        /// ObjAssign, CreateIndex and IndexedMultiRow for all of them.
        /// </summary>
        static public IConfigurationFactory factory = new ConfigurationFactory();
        static public IFormatter formatter = new JsonFormatter(factory);

        /// <summary>Return the meta data as C# variables.</summary>
        static public IData GetMeta(this IData data, out string type) {
            // Falls back to the record itself when there is no "meta" child, so flat records are
            // read the same way. The input record is returned, so calls can be chained.
            IData meta = data.GetData("meta") ?? data;
            type = meta.Get<string>("type");
            return data;
        }

        /// <summary>Return the meta data as C# variables.</summary>
        static public IData GetMeta(this IData data, out string type, out string id) {
            IData meta = data.GetData("meta") ?? data;
            type = meta.Get<string>("type");
            // When "id" is absent, "name" is used as the id.
            id = meta.Get<string>("id") ?? meta.Get<string>("name");
            return data;
        }

        /// <summary>Return the meta data as C# variables.</summary>
        static public IData GetMeta(this IData data, out string type, out string id, out int version) {
            IData meta = data.GetData("meta") ?? data;
            type = meta.Get<string>("type");
            id = meta.Get<string>("id") ?? meta.Get<string>("name");
            version = meta.Get<int>("version");
            return data;
        }

        /// <summary>
        /// Reads the request paging keys pageOffset and pageSize from the same place as GetMeta.
        /// </summary>
        static public IData GetListMeta(this IData data, out string type, out int pageOffset, out int pageSize) {
            IData meta = data.GetData("meta") ?? data;
            type = meta.Get<string>("type");
            pageOffset = meta.Get<int>("pageOffset");
            pageSize = meta.Get<int>("pageSize");
            return data;
        }


        /// <summary>
        /// Returns the existing "meta" child, or a newly created one when createIfMissing is set.
        /// Otherwise it returns the record itself, and the SetMeta methods then write their keys
        /// flat onto it.
        /// </summary>
        static private IData Prepare(IData data, bool createIfMissing) {
            if (data.Contains("meta")) {
                data = data.GetData("meta");
            }
            else if (createIfMissing) {
                data["meta"] = data.CreateData();
                data = data.GetData("meta");
            }
            return data;
        }

        /// <summary>
        /// A null record gives false for both flags and returns null. The flags are read from an
        /// "options" child, or from the record itself when there is none.
        /// </summary>
        static public IData GetOptions(this IData data, out bool indented, out bool includeNulls) {
            if (data == null) {
                indented = false;
                includeNulls = false;
                return null;
            }
            IData meta = data.GetData("options") ?? data;
            indented = meta.Get<bool>("indented");
            includeNulls = meta.Get<bool>("includeNulls");
            return data;
        }

        /// <summary>
        /// Returns the outer record and not the meta child, so calls can be chained.
        /// </summary>
        static public IData SetMeta(
        this IData data, 
        string type, 
        bool createIfMissing = true) {
            IData meta = Prepare(data, createIfMissing);
            meta["type"] = type;
            return data;
        }

        static public IData SetMeta(
            this IData data, string type, string id, 
            bool createIfMissing = true) {
            IData meta = Prepare(data, createIfMissing);
            meta["type"] = type; meta["id"] = id;
            return data;
        }

        static public IData SetMeta(
            this IData data, string type, string id, int version,
            bool createIfMissing = true) {
            IData meta = Prepare(data, createIfMissing);
            meta["type"] = type; meta["id"] = id; meta["version"] = version;
            return data;
        }

        /// <summary>
        /// Writes the response keys nextOffset and totalCount, which are separate from the
        /// pageOffset and pageSize keys read by GetListMeta.
        /// </summary>
        static public IData SetListMeta(
            this IData data, string type, int nextOffset, int totalCount,
            bool createIfMissing = true) {
            IData meta = Prepare(data, createIfMissing);
            meta["type"] = type; meta["nextOffset"] = nextOffset; meta["totalCount"] = totalCount;
            return data;
        }

        /// <summary>
        /// Serializes the record with skipStrip set, then deserializes it as T. The "as" cast gives
        /// null when the result is not a T.
        /// </summary>
        static public T DataToClass<T>(this IData data) where T:class {
            return formatter.Deserialize(formatter.Serialize(data, skipStrip:true), typeof(T)) as T;
        }

        /// <summary>
        /// Returns a new instance deserialized from the record, in the same way as DataToClass.
        /// </summary>
        static public T ObjAssign<T>(this T obj, IData data) where T:class {
            return formatter.Deserialize(formatter.Serialize(data, skipStrip: true), typeof(T)) as T;
        }

        static private T AssignX<T>(this T obj, IData data) {
            if (obj != null && data != null) {
                Type type = obj.GetType();
                PropertyInfo[] pis = type.GetProperties();
                FieldInfo[] fis = type.GetFields();

                foreach (PropertyInfo pi in pis) {
                    if (data.Contains(pi.Name)) AssignItem(obj, data, pi);
                }

                foreach (FieldInfo fi in fis) {
                    if (data.Contains(fi.Name)) AssignItem(obj, data, fi);
                }
            }
            return obj;
        }

        /// <summary>
        /// Null, strings, primitives, decimal, enums and Guid are set directly on the member. Any
        /// other non-sequence value raises NotSupportedException.
        /// </summary>
        static private void AssignItem(
                object obj, IData data, 
                MemberInfo mi) {
            string name = mi.Name;
            object val = data[mi.Name];
            if (val is System.Collections.IEnumerable && !(val is string)) {
                Type type = ((mi as PropertyInfo)?.PropertyType ?? 
                    ((mi as FieldInfo)?.FieldType));
                object newList = Activator.CreateInstance(type);
                foreach (var inVal in val as System.Collections.IEnumerable) {
                    throw new NotSupportedException();
                }
            }
            else {
                if (val != null &&
                    !(val is string) && 
                    !val.GetType().IsPrimitive && 
                    val.GetType() != typeof(decimal) &&
                    !val.GetType().IsEnum &&
                    !(val is Guid)) {
                    throw new NotSupportedException();
                }

                switch (mi) {
                    case PropertyInfo pi:
                        pi.SetValue(obj, val);
                        break;
                    case FieldInfo fi:
                        fi.SetValue(obj, val);
                        break;
                    default: break;
                }
            }
        }

        /// <summary>
        /// Removes each named key in turn and returns the same record.
        /// </summary>
        static public IData Remove(this IData data, params string[] items) {
            foreach (string item in items) {
                data.Remove(item);
            }

            return data;
        }

        /// <summary>
        /// The processed set stops the walk from visiting a record twice when records refer to each
        /// other. Each key of other is copied in. Where both values are records, they are merged
        /// recursively instead of replaced. A null in other overwrites a non-null value. For
        /// example, {a:1, b:{x:1}} merged with {a:2, b:{y:2}} gives {a:2, b:{x:1, y:2}}.
        /// </summary>
        static private IData InternalMerge(
            this IData data, IData other, 
            HashSet<IData> processed) {
            if (processed.Contains(data)) {
                return data;
            }
            processed.Add(data);

            foreach (string key in other.Keys) {
                object myVal = data.Get<object>(key);
                object otherVal = other.Get<object>(key);

                if (myVal == null) {
                    data[key] = otherVal;
                }
                else {
                    if (myVal is IData && otherVal is IData) {
                        InternalMerge((IData)myVal, (IData)otherVal, processed);
                    }
                    else {
                        data[key] = otherVal;
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// Starts each merge with an empty visited set.
        /// </summary>
        static public IData Merge(this IData data, IData other) {
            return InternalMerge(
                data, other, 
                new HashSet<IData>());
        }

        /// <summary>
        /// Unlike AssignItem, each value is first read through the record's typed Get for the
        /// member's declared type before the simple-type check.
        /// </summary>
        static public T AssignFull<T>(this T obj, IData data) {
            if (obj != null && data != null) {
                Type type = obj.GetType();
                PropertyInfo[] pis = type.GetProperties();
                FieldInfo[] fis = type.GetFields();

                foreach (PropertyInfo pi in pis) {
                    if (data.Contains(pi.Name)) AssignItemFull(obj, data, pi);
                }

                foreach (FieldInfo fi in fis) {
                    if (data.Contains(fi.Name)) AssignItemFull(obj, data, fi);
                }
            }
            return obj;
        }

        static private void AssignItemFull(
                object obj, IData data, 
                MemberInfo mi) {
            string name = mi.Name;
            object val = null;
            switch (mi) {
                case PropertyInfo pi:
                    val = data.Get<Type>(mi.Name, pi.PropertyType);
                    break;
                case FieldInfo fi:
                    val = data.Get<Type>(mi.Name, fi.FieldType);
                    break;
                default: break;
            }

            if (val is System.Collections.IEnumerable && !(val is string)) {
                Type type = ((mi as PropertyInfo)?.PropertyType ??
                    ((mi as FieldInfo)?.FieldType));
                object newList = Activator.CreateInstance(type);
                foreach (var inVal in val as System.Collections.IEnumerable) {
                    throw new NotSupportedException();
                }
            }
            else {
                if (val != null &&
                    !(val is string) &&
                    !val.GetType().IsPrimitive &&
                    val.GetType() != typeof(decimal) &&
                    !val.GetType().IsEnum &&
                    !(val is Guid)) {
                    throw new NotSupportedException();
                }

                switch (mi) {
                    case PropertyInfo pi:
                        pi.SetValue(obj, val);
                        break;
                    case FieldInfo fi:
                        fi.SetValue(obj, val);
                        break;
                    default: break;
                }
            }
        }

        static public IData Assign(
            this IData data, 
            object obj, bool skipPropExceptions = false) {
            // A fresh visited map per call means objects are shared only within one Assign.
            return InternalAssign(
                data, obj, 
                new Dictionary<object, IData>(), skipPropExceptions);
        }

        static public IData InternalAssign(
            IData data,
            object obj, Dictionary<object, IData> processed,
            bool skipPropExceptions = false) {
            if (obj != null) {
                IData retData = null;

                // An object already seen returns its existing record, which also ends cycles.
                if (processed.TryGetValue(obj, out retData)) {
                    return retData;
                }

                // A record passed in as a value is used as it is and not copied.
                if (obj is IData) { return (IData)obj; }

                // The entry is stored before recursion, so a back-reference met during the walk
                // yields the record being filled.
                processed[obj] = data;

                Type type = obj.GetType();
                PropertyInfo[] pis = type.GetProperties();
                FieldInfo[] fis = type.GetFields();

                // With skipPropExceptions, a member whose getter or conversion throws is skipped,
                // and the rest are still copied.
                if (skipPropExceptions) {
                    foreach (PropertyInfo pi in pis) {
                        try {AssignItem(
                            data, pi.GetValue(obj), pi.Name,
                            processed, true);}
                        catch {}
                    }

                    foreach (FieldInfo fi in fis) {
                        try {AssignItem(
                            data, fi.GetValue(obj), fi.Name,
                            processed, true);}
                        catch { }
                    }
                }
                else {
                    foreach (PropertyInfo pi in pis) {
                        AssignItem(
                            data, pi.GetValue(obj), pi.Name, 
                            processed, false);
                    }

                    foreach (FieldInfo fi in fis) {
                        AssignItem(
                            data, fi.GetValue(obj), fi.Name, 
                            processed, false);
                    }
                }

            }
            return data;
        }

        static private void AssignItem(
            IData data, object val, string name, 
            Dictionary<object, IData> processed, bool skipPropExceptions) {

            // String sequences become a List<string>. Sequences whose items are all simple or
            // null, with at least one non-null, become a List<object>. Anything else, including
            // empty or all-null sequences, is handled per element: each element becomes a child
            // record appended to the list returned by data.List(name). For example, [1, "a", null]
            // is stored as a plain list.
            if (DiscoveryHelper.IsEnumerable(val)) {
                if (DiscoveryHelper.IsEnumerableOf<string>(val)) {
                    List<string> items = new List<string>();
                    items.AddRange((IEnumerable<string>)val);
                    data[name] = items;
                    return;
                }

                // Sequences of simple values are copied into a plain list and not turned into
                // child records.
                List<object> values = ((System.Collections.IEnumerable)val).Cast<object>().ToList();
                if (values.Any(x => x != null) &&
                    values.All(x => x == null || DiscoveryHelper.IsSimpleType(x))) {
                    data[name] = values;
                    return;
                }

                IList<IData> newList = data.List(name);
                foreach (var inVal in values) {
                    IData newItem = InternalAssign(
                        data.CreateData(), inVal,
                        processed, skipPropExceptions);
                    newList.Add(newItem);
                }
            }
            else {
                // Null and simple values are stored directly. Any other object becomes a nested
                // record created from this one.
                if (val == null || DiscoveryHelper.IsSimpleType(val)) {
                    data[name] = val;
                }
                else {
                    data[name] = InternalAssign(
                        data.CreateData(), val, processed, skipPropExceptions);
                }
            }
        }

        /// <summary>
        /// Runs the action on the configuration's data and returns the configuration, so edits can
        /// be chained.
        /// </summary>
        static public IConfiguration WithData(this IConfiguration config, Action<IData> action) {
            action(config.Data);
            return config;
        }

        /// <summary>
        /// Splits on '/'. Missing parts stay "" and parts after the second are ignored, so "a/b/c"
        /// gives "a" and "b", and null or empty input gives "" for both.
        /// </summary>
        static public void Parts(this string input, out string p1, out string p2) {
            p1 = "";
            p2 = "";
            if (string.IsNullOrEmpty(input)) return;

            string[] parts = input.Split(new char[] { '/' });
            p1 = parts[0];
            if (parts.Length > 1) p2 = parts[1];
        }

        /// <summary>
        /// Same as the two-part form, keeping up to three parts.
        /// </summary>
        static public void Parts(this string input, out string p1, out string p2, out string p3) {
            p1 = "";
            p2 = "";
            p3 = "";
            if (string.IsNullOrEmpty(input)) return;

            string[] parts = input.Split(new char[] { '/' });
            p1 = parts[0];
            if (parts.Length > 1) {
                p2 = parts[1];
                if (parts.Length > 2) {
                    p3 = parts[2];
                }
            }
        }

        /// <summary>
        /// Joins with a dash: "x" with prefix "p" gives "p-x". An empty or null prefix leaves the
        /// input unchanged.
        /// </summary>
        static public string Prefix(this string input, string prefix) {
            if (string.IsNullOrEmpty(prefix)) return input;
            return $"{prefix}-{input}";
        }

        /// <summary>
        /// Lazy: each input is prefixed as it is enumerated.
        /// </summary>
        static public IEnumerable<string> Prefix(this IEnumerable<string> inputs, string prefix) {
            foreach (string input in inputs) {
                if (string.IsNullOrEmpty(prefix)) yield return input;
                else yield return $"{prefix}-{input}";
            }
        }

        /// <summary>
        /// Matching ignores case, and the prefix length plus one removes the dash, so "P-x" with
        /// prefix "p" gives "x". Inputs without the prefix are returned unchanged.
        /// </summary>
        static public string Unprefix(this string input, string prefix) {
            if (string.IsNullOrEmpty(prefix) || !input.StartsWith($"{prefix}-", StringComparison.OrdinalIgnoreCase)) return input;
            return input.Substring(prefix.Length+1);
        }

        static public IEnumerable<string> Unprefix(this IEnumerable<string> inputs, string prefix) {
            foreach (string input in inputs) {
                if (string.IsNullOrEmpty(prefix) || !input.StartsWith($"{prefix}-", StringComparison.OrdinalIgnoreCase)) yield return input;
                else yield return input.Substring(prefix.Length + 1);
            }

        }


        /// <summary>
        /// A null record is replaced by a new ConfigurationData, so callers must use the returned
        /// record. The "msgs" list is created and stored on first use, and each message is appended
        /// to the list read from "msgs".
        /// </summary>
        static public IData AddMessage(this IData data, MsgType type, string text) {
            Msg msg = new Msg(type, text);

            if (data == null) data = new ConfigurationData();
            List<Msg> msgs = data.Get<List<Msg>>("msgs");
            if (msgs == null) {
                msgs = new List<Msg>();
                data.Set("msgs", msgs);
            }
            msgs.Add(msg);
            return data;
        }

        /// <summary>
        /// Convert Data to a URL Encoded Form string.
        /// </summary>
        static public string FormEncode(this IData data) {
            // Each key is paired with its string value from Str. The call blocks on .Result until
            // the encoded text is read.
            var formContent = new FormUrlEncodedContent(
                data.Keys.Select(x => new KeyValuePair<string, string>(x, data.Str(x))));
            return formContent.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// With uniqueKey, a later row with the same key value replaces an earlier one. Otherwise
        /// each key value maps to a list of rows, so rows keyed a, b, a give {a: [row1, row3], b:
        /// [row2]}.
        /// </summary>
        static public IData CreateIndex(
            this IEnumerable<IData> data, string key, 
            bool uniqueKey = true) {
            IData retData = factory.CreateData();

            foreach(IData d in data) {
                string val = d.Str(key);

                if (uniqueKey) {
                    retData[val] = d;
                }
                else {
                    object list = null;
                    if (!retData.TryGet(val, out list)) {
                        list = new List<IData>();
                        retData[val] = list;
                    }
                    (list as List<IData>).Add(d);
                }
            }

            return retData;
        }


        static public IData IndexedMultiRow(
            this IDatabase db,
            string table, string key,
            bool uniqueKey = true) {
            // Queries every row of the table and indexes the rows by the given key field.
            IData query = factory.From(new TableQuery<string>(table));
            return db.MultiRow(query).Value.CreateIndex(key, uniqueKey);
        }
    }
}
