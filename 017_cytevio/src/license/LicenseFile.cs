using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using cytevio.interfaces;

namespace cytevio.license
{
    public class LicenseFile
    {
        public static LicenseFile Instance;
        private LicenseFile()
        {
            if (Instance != null)
                throw new Exception("There can be only one license file!");
            Instance = this;
            Values = new Dictionary<string, string>();
            Modules = new Dictionary<string, ModuleEntry>();
        }
        public LicenseFile(string file)
            : this()
        {
            Load(file);
        }
        private bool CheckType(LicenseType type, XmlNode item, ModuleEntry entry)
        {
            XmlNode node = item.SelectSingleNode(type.ToString());
            DateTime dt = DateTime.MaxValue;
            int instecnces = int.MaxValue;
            if (node != null)
            {
                var subNode = node.SelectSingleNode("Instances");
                if (subNode != null)
                    instecnces = int.Parse(subNode.FirstChild.Value);

                subNode = node.SelectSingleNode("ExpirationDate");
                if (subNode != null)
                    dt = DateTime.Parse(subNode.FirstChild.Value);
            }
            entry[type] = new ModuleEntry.RightEntry();
            if (node == null)
                return false;
            entry[type].Licensed = true;
            if (dt != DateTime.MaxValue)
                entry[type].ExpirationDate = dt;
            if (instecnces != int.MaxValue)
                entry[type].Instances = instecnces;
            return true;
        }
        public void Load(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlNode item in doc.SelectNodes("*/Modules/*"))
            {
                var entry = this.CreateModule(item.Name);
                var read = CheckType(LicenseType.Read, item, entry);
                var write = CheckType(LicenseType.Write, item, entry);
                var execute = CheckType(LicenseType.Execute, item, entry);
                if (!read && !write && !execute)
                {
                    entry[LicenseType.Read].Licensed = true;
                    entry[LicenseType.Write].Licensed = true;
                    entry[LicenseType.Execute].Licensed = true;
                }

            }
            var valueNodes = doc.SelectNodes("License/*");
            if (valueNodes.Count == 0)
                valueNodes = doc.SelectNodes("Registration/*");//node that's not license, just registering
            foreach (XmlNode item in valueNodes)
            {
                if (item.Name == "Modules")
                    continue;

                string value = null;
                if (item != null && item.FirstChild != null)
                    value = item.FirstChild.Value;
                if (!string.IsNullOrEmpty(value))
                {
                    Values[item.Name] = value;
                }
            }
        }
        public Dictionary<string, string> Values { get; private set; }
        public Dictionary<string, ModuleEntry> Modules { get; private set; }
        private ModuleEntry CreateModule(string name)
        {
            if (Modules.ContainsKey(name))
                throw new Exception("Module " + name + " already defined");
            var me = new ModuleEntry() { Name = name };
            Modules[name] = me;
            return me;
        }
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (var item in Values.Keys)
            {
                sb.AppendFormat("Value of {0}: {1}\r\n", item, Values[item]);
            }
            foreach (var item in Modules.Values)
            {
                sb.AppendLine(item.ToString());
            }
            return sb.ToString();
        }
        public string GetValueData()
        {
            var names = new List<string>();
            foreach (var item in Values.Keys)
            {
                if (item == "Signature")
                    continue;
                else
                    names.Add(item);
            }
            foreach (var item in Modules.Keys)
            {
                names.Add("Modules_" + item);
            }
            names.Sort();
            var sb = new StringBuilder();
            foreach (var item in names)
            {
                string value;
                if (item.StartsWith("Modules_"))
                    value = string.Format("{0}:#", item);
                else
                    value = string.Format("{0}:{1}#", item, Values[item]);
                sb.Append(value);
            }
            return sb.ToString();
        }
        public class ModuleEntry
        {
            private Dictionary<LicenseType, RightEntry> _rights;
            public ModuleEntry()
            {
                _rights = new Dictionary<LicenseType, RightEntry>();
            }
            public RightEntry this[LicenseType type]
            {
                get { return this._rights[type]; }
                set { _rights.Add(type, value); }
            }
            public string Name { get; set; }
            public override string ToString()
            {
                return string.Format("{0}, Read: {1}, Write: {2}", Name, this[LicenseType.Read], this[LicenseType.Write]);
            }
            public class RightEntry
            {
                private bool _licensed;
                public ModuleState State()
                {
                    if (ExpirationDate != null)
                    {
                        if (DateTime.Now > ExpirationDate)
                            return  ModuleState.Expired;
                        return ModuleState.Licensed;
                    }
                    if (!_licensed)
                        return ModuleState.NotLicensed;
                    return ModuleState.Licensed;
                }
                public bool Licensed { set { _licensed = value; }}
                public DateTime? ExpirationDate { get;  set; }
                public int? Instances { get;  set; }
                public override string ToString()
                {
                    if (!_licensed)
                    {
                        if (State() != ModuleState.Expired)
                            return "Not licensed";
                        return "Expired";
                    }
                    return string.Format("Licensed (Expires: {0}, Instances: {1})",
                        this.ExpirationDate != null ? this.ExpirationDate.Value.ToString("yyyy.MM.dd") : "Never",
                        this.Instances != null ? this.Instances.Value.ToString() : "Unlimited");
                }

            }
        }
    }
}
