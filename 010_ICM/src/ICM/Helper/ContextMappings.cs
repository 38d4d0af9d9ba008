/*
 * A single shared instance maps help context keys to numeric element IDs and element IDs to
 * tooltip IDs for context help. The key map is loaded lazily from a deflate-compressed embedded
 * resource of "id=key" lines and cached until ClearCache. Tooltip IDs come from a CSV file under
 * the documentation base, cached unless DocumentationModus is on. DocumentationModus is fixed
 * once, in the constructor, from a license module check. GetDocUrl builds every documentation path
 * by joining Settings.DocBaseUrl with a file name.
 */
using ICM;
using ICM.CodeLibrary;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace ICM.Helper
{
    public class ContextMappings
    {
        /// <summary>
        /// When true, GetToolTipID rereads the relations CSV on every call, so edits to that file
        /// show up at once.
        /// </summary>
        public bool DocumentationModus;

        public static ContextMappings Instance = new ContextMappings();
        private ContextMappings()
        {
            DocumentationModus = cytevio.license.SYVIVOLicense.Instance.CheckModule(cytevio.license.ModuleType.DOCUMENTATIONPORTAL, cytevio.license.LicenseType.INTEGRATECOM) == cytevio.license.ModuleState.Granted;
        }

        Dictionary<string, int> _mappings;
        Dictionary<int, string> _tooltipIDs;
        /// <summary>
        /// Assigns the key the largest existing ID plus one, or the largest ID itself when keeplast
        /// is true. For example, with a maximum of 120 the key gets 121, or 120. The change lives
        /// only in memory until ClearCache.
        /// </summary>
        public void AddMapping(string key, bool keeplast = false)
        {
            CheckMappings();

            int lastID = _mappings.Values.Max();
            _mappings[key] = lastID + (keeplast ? 0 : 1);
        }

        #region static access and caching
        private string MappingName
        {
            get
            {
                return GetDocUrl("HelpMappings.txt");
            }
        }

        /// <summary>
        /// On a miss, drops the first dot-separated segment after the colon and tries again. For
        /// example, "Tasks: Chemicals.Grid" has start 5 and end 16, so Remove(7, 10) gives "Tasks:
        /// Grid". A key with no dot after the colon returns -1. A key without a colon makes IndexOf
        /// throw, which is caught, and the result is -1.
        /// </summary>
        public int GetID(string key)
        {
            CheckMappings();
            int id;
            if (_mappings.TryGetValue(key, out id))
                return id;
            else
            {
                try
                {
                    // searching parent element
                    int start = key.IndexOf(':');
                    int end = key.IndexOf('.', start);
                    if (end == -1)
                        return -1; // no parent available
                    key = key.Remove(start + 2, end - start - 1);
                    if (_mappings.TryGetValue(key, out id))
                        return id;
                }
                catch
                {
                    // just a try - there seem to be new cases without "comment open"
                }
            }
            return -1;
        }

        public string ToolTipName
        {
            get
            {
                return GetDocUrl("ToolTips.html");
            }
        }

        private string RelationsName
        {
            get
            {
                return GetDocUrl("ContextRelationsIndex.csv");
            }
        }

        private string GroupRulesName
        {
            get
            {
                return GetDocUrl("GroupRules.txt");
            }
        }

        /// <summary>
        /// Reads the three-column relations file, taking column 0 as the element ID and column 2 as
        /// the tooltip ID. Rows with an empty ID or an empty tooltip are skipped, and a later row
        /// wins for a repeated ID. Returns null when the element has no entry.
        /// </summary>
        public string GetToolTipID(int elementID)
        {
            if (DocumentationModus)
                _tooltipIDs = null; // clear cache after every modification

            string tooltipID;
            if (_tooltipIDs == null)
            {
                _tooltipIDs = new Dictionary<int, string>();

                // neighbour index
                DelimitedText dt = new DelimitedText(RelationsName);
                dt.ColumnCount = 3;
                TextImport ti = dt;
                ti.Init();
                object[] row;
                while ((row = (object[])ti.ReadValues()) != null)
                {
                    if (!string.IsNullOrEmpty((row[0] as string)))
                    {
                        int importedElementID = int.Parse((string)row[0]);
                        string importedTooltipID = (string)row[2];
                        if (!string.IsNullOrEmpty(importedTooltipID))
                           _tooltipIDs[importedElementID] = importedTooltipID;
                    }
                }
                ti.Close();
            }

            _tooltipIDs.TryGetValue(elementID, out tooltipID);
            return tooltipID;
        }

        /// <summary>
        /// The resource holds raw deflate data, which is decompressed as it is read.
        /// </summary>
        private Stream GetMappingStream()
        {
            string fileName = "ICM.Helper.HelpMappings.dat";
            return new DeflateStream(System.Reflection.Assembly.GetEntryAssembly().GetManifestResourceStream(fileName), CompressionMode.Decompress);
        }

        /// <summary>
        /// Each line is split on '='. The first part is parsed as the ID and the second part is the
        /// key, so text after a second '=' is dropped. A repeated key keeps the ID from its last
        /// line.
        /// </summary>
        private void CheckMappings()
        {
            if (_mappings == null)
            {
                _mappings = new Dictionary<string, int>();
                using (Stream stream = GetMappingStream())
                using (StreamReader sr = new StreamReader(stream))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] sl = line.Split('=');
                        int id = int.Parse(sl[0]);
                        string item = sl[1];
                        _mappings[item] = id;
                    }
                }
            }
        }

        /// <summary>
        /// Tries to recognize possible neighbours by given text.
        /// </summary>
        /// <param name="text">Text of type like "Tasks: Chemicals"</param>
        public string GetCategory(string text)
        {
            CheckMappings();
            string[] lines = File.ReadAllLines(GroupRulesName);
            return FindCategory(text, lines);
        }

        /// <summary>
        /// Each rule line has the form "pattern@group", and the first rule whose pattern occurs in
        /// the text wins. A "[n]" placeholder in the group becomes the nth dot-separated part of
        /// the text, after ": " and "-" are turned into dots. "[n|a,b]" also removes a and b from
        /// that part. For example, text "Tasks: Chemicals" with rule "Tasks@Task [1]" gives "Task
        /// Chemicals". A non-numeric placeholder stops the substitution and leaves the remaining
        /// brackets as they are.
        /// </summary>
        private static string FindCategory(string text, string[] lines)
        {
            foreach (string groupInstruction in lines)
            {
                string[] keyGroup = groupInstruction.Split('@');
                if (text.Contains(keyGroup[0]))
                {
                    string group = keyGroup[1];
                    while (group.Contains('['))
                    {
                        int start = group.IndexOf('[') + 1;
                        int end = group.IndexOf(']', start);
                        string urlModify = group.Substring(start, end - start);
                        // extended arguments
                        string urlModifyComplete = urlModify;

                        List<string> replaceBefore = null;
                        if (urlModify.Contains('|'))
                        {
                            string[] arguments = urlModify.Split('|');
                            urlModify = arguments[0];
                            string[] replaceArgs = arguments[1].Split(',');
                            if (replaceArgs.Length > 0)
                            {
                                replaceBefore = new List<string>(replaceArgs);
                            }
                        }
                        int index;
                        if (int.TryParse(urlModify, out index))
                        {
                            text = text.Replace(": ", ".").Replace('-', '.');
                            string keyPortion = text.Split('.')[index];
                            
                            if (replaceBefore != null)
                            {
                                foreach (string replace in replaceBefore)
                                {
                                    keyPortion = keyPortion.Replace(replace, "");
                                }
                            }
                            
                            group = group.Replace("[" + urlModifyComplete + "]", keyPortion);
                        }
                        else
                            break;
                    }
                    return group;
                }
            }
            return "(no description)";
        }

        /// <summary>
        /// Returns possible headings for a given id.
        /// </summary>
        /// <param name="id">ElementID to the existing or not (null).</param>
        public string GetTexts(int id)
        {
            CheckMappings();
            string result = null;
            foreach (KeyValuePair<string, int> kvp in _mappings)
            {
                if (kvp.Value == id)
                {
                    if (result != null)
                        result += "\r\n";
                    result += kvp.Key;
                }
            }
            return result;
        }

        internal void ClearCache()
        {
            _mappings = null;
        }
        #endregion

        /// <summary>
        /// A base starting with "http:" or "https:" gets a trailing "/", and any other non-empty
        /// base gets a trailing "\". An empty base yields the bare file name.
        /// </summary>
        private string GetDocUrl(string relativeName)
        {
            string docUrl = ICM.Core.Settings.DocBaseUrl;
            if (!string.IsNullOrEmpty(docUrl))
            {
                if(docUrl.StartsWith("http:") || docUrl.StartsWith("https:"))
                {
                    if(!docUrl.EndsWith ("/"))
                        docUrl += "/";
                }
                else
                {
                    if (!docUrl.EndsWith("\\"))
                        docUrl += "\\";
                }
            }
            return docUrl + relativeName;
        }
    }
}
