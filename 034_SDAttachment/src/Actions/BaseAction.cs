/*
 * Base for the command-line actions. Each subclass implements Execute, reads settings through the
 * shared GetConfig cache, and fills the public Log_ fields, which Main writes as one CSV row after
 * the action ends.
 */
using System;
using System.Collections.Generic;
using System.IO;

using SYVIVO.Common;

namespace SDAttachment.Actions
{
    public abstract class BaseAction
    {
        /// <summary>
        /// Null until the first GetConfig call; later calls return the same dictionary without
        /// rereading the file.
        /// </summary>
        private Dictionary<string, string> _config;

        public string Log_timestamp;
        public string Log_filename;
        public string Log_fullfilename;
        public string Log_result;
        public string Log_messages;
        public string Log_entity_type;
        public string Log_entity_id;
        public string Log_attachment_oid;

        public abstract void Execute(string[] args);

        public Dictionary<string, string> GetConfig()
        {
            if (_config != null)
                return _config;

            _config = new Dictionary<string, string>();
            // Relative path, so it resolves against the current directory, which
            // Program.CheckLicense sets to the executable's folder.
            string[] lines = File.ReadAllLines("Config.ini");
            foreach (string line in lines)
                if (!line.Trim().StartsWith(";") && line.Trim() != "")
                {
                    // Splits at the first '=' only, so values may contain '='. Lines without '='
                    // are skipped, and keys stay untrimmed and case-sensitive, so a repeated key
                    // makes Add throw.
                    string[] keyAndValue = line.Split(new char[] { '=' }, 2);
                    if (keyAndValue.Length == 2)
                    {
                        string value;
                        if (keyAndValue[0].EndsWith("password"))
                        {
                            value = Encryption.DecryptAsHex(keyAndValue[1]);
                        }
                        else
                        {
                            value = keyAndValue[1];
                        }
                        _config.Add(keyAndValue[0], value);
                    }
                }
            return _config;
        }
    }
}
