/*
 * Turns a TP class into a table of trace items. ParseTP reflects over the TP's public static
 * fields and takes each TraceItem value. It assigns the item a key from the field name and a
 * TPCode from its block and ID, applies app.config disabling, and registers the item in the TP's
 * TPCode2TraceItems map. Field names must start with a category prefix and an underscore, and
 * block/ID pairs must be unique within one TP. Subclasses that set matrixLines also receive one
 * tab-separated description line per item.
 */
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace cytevio.tracing
{
    public class TracerBase
    {
        /// <summary>
        /// builds a TPCode from the params
        /// </summary>
        /// <param name="reserved">reserved for future extensions, must be 0</param>
        /// <param name="blockID">range 1-0xfffff (2^20), uses remaining 20 bits</param>
        /// <param name="id">range 1-0x3ff (2^10) uses lowest 10 bits</param>
        internal uint BuildTPCode(byte reserved, int blockID, int id)
        {
            //first 2 bits are reserved
            if (reserved != 0) throw new ArgumentOutOfRangeException("First 2 bits are reserved for future use");

            if (blockID < 1 || blockID > 0xfffff)
                throw new ArgumentOutOfRangeException(String.Format("BlockID value {0} invalid, range for BlockID is 1-0xFFFFF (1048575)", blockID));

            if (id < 1 || id > 0x3ff)
                throw new ArgumentOutOfRangeException(String.Format("ID value {0} invalid, range for BlockID is 1-0x3FF (1023)", id));

            // The block goes in bits 10 to 29 and the ID in bits 0 to 9, so the top two bits stay
            // zero. For example, block 3 and ID 5 give 3 * 1024 + 5 = 3077.
            return (uint)((blockID << 10) | id);
        }

        public void ParseTP(TPBase tp)
        {
            if (tp == null) throw new ArgumentNullException("tp");

            //assure we only parse once per instance
            if (tp.Parsed)
                return;
            // The flag is set before any work is done, so a later call returns at once even if
            // this one throws partway through.
            tp.Parsed = true;

            //disabled using app.config (trace ids the may be enabled/disabled by app.config are directly disabled by setting the enabled flag
            const string Ign = "TraceDisabledItems";
            // When the setting is missing it defaults to enabled, and only the value "false", in
            // any letter case, disables tracing.
            bool traceEnabled = (System.Configuration.ConfigurationSettings.AppSettings["TraceEnabled"] ?? "true").ToLower() != "false";
            HashSet<uint> traceDisabled = new HashSet<uint>();
            HashSet<string> traceDisabledNames = new HashSet<string>();
            // Entries are comma-separated. Numeric entries are treated as TPCodes and all others
            // as field names, for example "3077,Db_Open".
            foreach (string traceItem in (System.Configuration.ConfigurationSettings.AppSettings[Ign] ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                uint val;
                if (uint.TryParse(traceItem, out val))
                {
                    traceDisabled.Add(val);
                }
                else
                {
                    traceDisabledNames.Add(traceItem);
                }
            }


            Type t = tp.GetType();
            int defaultBlockID = tp.DefaultBlockID;

            // The list is cleared first so that GetCategories refills it rather than adding to it.
            // Duplicate prefixes make catDict.Add throw.
            tp.Categories.Clear();
            tp.GetCategories();
            var availableCategories = tp.Categories;

            var catDict = new Dictionary<string, TPCat>();
            foreach (TPCat tcat in availableCategories)
                catDict.Add(tcat.Prefix, tcat);

            var tps = t.GetMembers(BindingFlags.Static | BindingFlags.Public);

            HashSet<uint> allTpCodes = new HashSet<uint>();

            foreach (var s in tps)
            {
                var fi = s as FieldInfo;
                if (fi != null)
                {
                    TraceItem item = fi.GetValue(null) as TraceItem;
                    if (item != null)
                    {
                        if (item.Message == null) item.Message = "";

                        if (item.CheckArgAvailCount && item.MessageParameterNames != null)
                        {
                            // Each index from 0 up to the number of parameter names minus one must
                            // appear in the message as its digits. With three names, the message
                            // must contain "0", "1" and "2".
                            for (int i = item.MessageParameterNames.Length, j = 0; j < i; j++)
                            {
                                if (!item.Message.Contains(String.Format("{0}", j)))
                                    throw new ArgumentOutOfRangeException(String.Format("{0} has too many items for message format", nameof(item.MessageParameterNames)));
                            }
                        }

                        // A BlockID of 0 means the TP's default block is used.
                        if ((item.BlockID) == 0) item.BlockID = defaultBlockID;

                        // Splits at the first underscore only, so "Db_Open_Failed" gives the
                        // prefix "Db".
                        var catName = fi.Name.Split(new char[] { '_' }, 2);
                        var catPref = catName[0];

                        // The fallback search handles category prefixes that themselves contain an
                        // underscore, by matching any prefix plus "_" at the start of the field
                        // name.
                        if (catName.Length < 2 || !catDict.ContainsKey(catPref))
                        {
                            var pref_din = catDict.FirstOrDefault(x => fi.Name.StartsWith(x.Key + "_"));
                            if (pref_din.Key == null)
                                throw new ApplicationException(String.Format("Invalid Fieldname {0}: it must be prefixed with one of the category prefixes", fi.Name));

                            catPref = pref_din.Key;
                        }

                        item.Key = (fi.Name);

                        // Throws if BlockID or ID is outside the range BuildTPCode allows.
                        item.TPCode = this.BuildTPCode(0, item.BlockID, item.ID);

                        if (allTpCodes.Contains(item.TPCode))
                            throw new ApplicationException("Combination of BlockID/ID must be unique");
                        allTpCodes.Add(item.TPCode);

                        // A disabled item is still registered below, with Enabled set to false.
                        if (!traceEnabled || traceDisabled.Contains(item.TPCode) || traceDisabledNames.Contains(item.Key))
                            item.Enabled = false;

                        tp.TPCode2TraceItems[item.TPCode] = item;

                        const string SEP = ",";

                        // This list is only non-null when a subclass has set matrixLines, as
                        // GenTracer does.
                        if (matrixLines != null)
                            matrixLines.Add(String.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
                                                                  item.TPCode,
                                                                  item.Key,
                                                                  catDict[catPref].Name,
                                                                  (int)item.Severity,
                                                                  item.Message,
                                                                  (item.MessageParameterNames != null) ? String.Join(SEP, item.MessageParameterNames) : String.Empty)
                                                                 );
                    }
                }
            }

        }

        /// <summary>
        /// Null by default, so ParseTP builds no matrix lines unless a subclass assigns a list
        /// before parsing.
        /// </summary>
        protected List<string> matrixLines = null;
    }
}
