/*
 * Reads a .meta file of name: type lines into a case-insensitive map from column name to System
 * type. Without the file every column reports string; with it, a column that is not listed reports
 * null.
 */
using cytevio.interfaces;
using System;
using System.Collections.Generic;
using System.IO;

namespace cytevio.util.common
{
    public class DefaultMeta : IMeta
    {
        private readonly Dictionary<string, Type> types;

        public DefaultMeta(string metaFile)
        {
            if (metaFile == null)
            {
                throw new ArgumentNullException(nameof(metaFile));
            }

            if (File.Exists(metaFile))
            {
                string[] lines = File.ReadAllLines(metaFile);
                types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

                foreach (string line in lines)
                {
                    string[] splits = line.Split(':');
                    string name = splits[0].Trim();
                    string typeName = splits[1].Trim();
                    // Only the short type name is stored, so it is prefixed with System.; a
                    // duplicate column name makes Add throw.
                    types.Add(name, Type.GetType("System." + typeName));
                }
            }
        }

        public Type GetColumnType(string name)
        {
            if (types == null)
            {
                return typeof(string);
            }
            types.TryGetValue(name, out Type res);
            return res;
        }
    }
}
