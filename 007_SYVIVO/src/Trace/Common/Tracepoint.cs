/*
 * Loads trace point definitions from a tab-separated text file whose first line names the columns.
 * It keeps them in the static TracePoints map keyed by ID, replacing any earlier load. Each
 * definition can also map parameter names to their positions for GetCustomIdx.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SYVIVO.Trace.Common
{
    public class TracePoint
    {
        public int ID;
        public string Name;
        public string Template;
        public int Level;
        public string Category;
     
        /// <summary>
        /// Maps each parameter name to its 0-based position in the comma-separated ParamNames
        /// column; null when that column was empty.
        /// </summary>
        private Dictionary<string, int> ParamIdx = null;

        public int GetCustomIdx(string name)
        {
            // Returns -1 both when the point has no named parameters and when the name is unknown.
            if(ParamIdx == null)
                return -1;

            int result;
            if(!ParamIdx.TryGetValue(name, out result))
                result = -1;
            return result;
        }

        public static Dictionary<int, TracePoint> TracePoints;

        public static Dictionary<int, TracePoint> ParseConfigFile(string configName)
        {
            Dictionary<int, TracePoint> res = new Dictionary<int, TracePoint>();
            string[] lines = File.ReadAllLines(configName);
            
            // Each header column name maps to its index, and a repeated name keeps its last index.
            // The ID, Name, Template, Level, Category and ParamNames columns must be present, or
            // the dictionary indexer throws KeyNotFoundException.
            string[] cols = lines[0].Split(new char[] { '\t' });
            Dictionary<string, int> colPos = new Dictionary<string, int>();

            for (int i = 0; i < cols.Length; i++)
            {
                string col = cols[i];
                colPos[col] = i;
            }

            for (int l = 1; l < lines.Length; l++)
            {
                string line = lines[l];
                // The first blank line ends the list; any lines after it are ignored.
                if (string.IsNullOrWhiteSpace(line))
                    break;
                string[] colValues = line.Split(new char[] { '\t' });
                
                int paramNamesPos = colPos["ParamNames"];
                // A row may omit a trailing ParamNames value, which then counts as empty.
                string paramNames = paramNamesPos < colValues.Length ? colValues[paramNamesPos] : "";

                Dictionary<string, int> paramNamesDic = null;

                if(!string.IsNullOrWhiteSpace(paramNames))
                {
                    paramNamesDic = new Dictionary<string, int>(); 
                    string[] paramNamesSplit = paramNames.Split(new char[]{','});
                    for(int pn = 0; pn < paramNamesSplit.Length; pn++)
                    {
                        // Names are trimmed and numbered by position: "user, host" gives user 0
                        // and host 1. A repeated name throws from Add.
                        paramNamesDic.Add(paramNamesSplit[pn].Trim(), pn);
                    }
                }

                TracePoint tp = new TracePoint()
                {
                    ID = int.Parse(colValues[colPos["ID"]]),
                    Name = colValues[colPos["Name"]],
                    Template = colValues[colPos["Template"]],
                    Level = int.Parse(colValues[colPos["Level"]]),
                    Category = colValues[colPos["Category"]],
                    ParamIdx = paramNamesDic
                };
                // A duplicate ID throws from Add, so the whole load fails.
                res.Add(tp.ID, tp);
            }

            TracePoints = res;
            return res;
        }
    }
}
