using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cytevio.interfaces;
using System.Configuration;

namespace cytevio.tracing
{
    public class TracerBase
    {
        protected List<string> matrixLines;
        internal uint BuildTPCode(byte reserved, int blockID, int id)
        {
            if (reserved != 0)
                throw new ArgumentOutOfRangeException("First 2 bits are reserved for future use");
            if (blockID < 1 || blockID > 0xFFFFF)
                throw new ArgumentOutOfRangeException(string.Format("BlockID value {0} invalid, range for BlockID is 1-0xFFFFF (1048575)", blockID));
            if (id < 1 || id > 0x3FF)
                throw new ArgumentOutOfRangeException(string.Format("ID value {0} invalid, range for BlockID is 1-0x3FF (1023)", id));
            return (uint)((blockID << 10) | id);
        }
        public void ParseTP(TPBase tp)
        {
            if (tp == null)
                throw new ArgumentNullException("tp");
            if (tp.Parsed)
                return;    //only do once
            tp.Parsed = true;
            var traceEnabled = (ConfigurationSettings.AppSettings["TraceEnabled"] ?? "true").ToLower() != "false";
            
            var disabledIds = new HashSet<uint>();
            var disabledNames = new HashSet<string>();
            foreach (var item in (ConfigurationSettings.AppSettings["TraceDisabledItems"] ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                uint i;
                if (uint.TryParse(item, out i))
                    disabledIds.Add(i);
                else
                    disabledNames.Add(item);
            }
            var type = tp.GetType();
            var defBlockId = tp.DefaultBlockID;
            tp.Categories.Clear();
            tp.GetCategories();
            var cats = tp.Categories;
            var trcats = new Dictionary<string, TPCat>();
            foreach (var item in cats)
            {
                trcats.Add(item.Prefix, item);
            }
            var members = type.GetMembers(BindingFlags.Public | BindingFlags.Static);
            var hashcodes = new HashSet<uint>(); //ensure uniqueness
            foreach (var member in members)
            {
                var field = member as FieldInfo;
                if (field != null)
                {
                    TraceItem traceItemDef = field.GetValue(null) as TraceItem;
                    if (traceItemDef != null)
                    {
                        if (traceItemDef.Message == null)
                            traceItemDef.Message = "";
                        if (traceItemDef.CheckArgAvailCount && traceItemDef.MessageParameterNames != null)
                        {
                            var argCount = traceItemDef.MessageParameterNames.Length;
                            for (int i = 0; i < argCount; i++)
                            {
                                if (!traceItemDef.Message.Contains(string.Format("{0}", i)))
                                {
                                    throw new ArgumentOutOfRangeException(string.Format("{0} has too many items for message format", "MessageParameterNames"));
                                }

                            }
                        }
                        if (traceItemDef.BlockID == 0)
                            traceItemDef.BlockID = defBlockId;

                        var parts = field.Name.Split(new char[] { '_' }, 2);

                        string propName = parts[0];
                        if (parts.Length < 2 || !trcats.ContainsKey(propName) )
                        {
                            var kvp = trcats.FirstOrDefault(x => field.Name.StartsWith(x.Key + "_"));
                            if (kvp.Key == null)
                                throw new ApplicationException(String.Format("Invalid Fieldname {0}: it must be prefixed with one of the category prefixes", field.Name));
                            propName = kvp.Key;
                        }

                        traceItemDef.Key = field.Name;
                        traceItemDef.TPCode = BuildTPCode(0, traceItemDef.BlockID, traceItemDef.ID);
                        if (hashcodes.Contains(traceItemDef.TPCode))
                            throw new ApplicationException("Combination of BlockID/ID must be unique");
                        hashcodes.Add(traceItemDef.TPCode);

                        if (!traceEnabled || disabledIds.Contains(traceItemDef.TPCode) || disabledNames.Contains(traceItemDef.Key))
                            traceItemDef.Enabled = false;
                        
                        tp.TPCode2TraceItems[traceItemDef.TPCode] = traceItemDef;
                        var delimiter = ",";
                            
                        if(matrixLines != null)
                            matrixLines.Add(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
                                traceItemDef.TPCode, traceItemDef.Key, trcats[propName].Name, (int)traceItemDef.Severity, traceItemDef.Message, (traceItemDef.MessageParameterNames != null) ? string.Join(delimiter, traceItemDef.MessageParameterNames) : string.Empty));
                    }

                }
            }
        }
    }
}
