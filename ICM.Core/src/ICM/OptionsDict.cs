// The ICM core (project code missing from the parts): the option lists stored as "Name=Value,Name=Value".
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ICM
{
    /// <summary>
    /// Options of a schedule step, category ... as stored in their Options column: "Name=Value" pairs separated by
    /// commas, a comma in a value doubled, "&lt;none&gt;" when empty (the form ScheduleStepDetails writes).
    /// </summary>
    public class OptionsDict : Dictionary<string, string>
    {
        /// <summary>The commas that end an option: single ones, not those of a doubled comma in a value.</summary>
        public static readonly Regex Separator = new Regex("(?<=(?:^|[^,])(?:,,)*),(?!,)");

        public OptionsDict() { }

        public OptionsDict(string options)
        {
            if (string.IsNullOrEmpty(options) || options == "<none>" || options == "none")
                return;
            foreach (string o in Separator.Split(options))
            {
                int i = o.IndexOf('=');
                if (i < 0) continue;
                this[o.Substring(0, i)] = o.Substring(i + 1).Replace(",,", ",");
            }
        }

        /// <summary>Sets value to the option's value when it is set; otherwise value keeps what it holds.</summary>
        public bool TryGetValue(string name, ref string value)
        {
            string v;
            if (!base.TryGetValue(name, out v)) return false;
            value = v;
            return true;
        }

        /// <summary>The value of an option, or the default when it is not set.</summary>
        public string Get(string name, string defaultValue)
        {
            string v;
            return TryGetValue(name, out v) ? v : defaultValue;
        }

        public bool GetBool(string name, bool defaultValue)
        {
            bool b;
            return bool.TryParse(Get(name, null), out b) ? b : defaultValue;
        }

        public int GetInt(string name, int defaultValue)
        {
            int i;
            return int.TryParse(Get(name, null), out i) ? i : defaultValue;
        }

        public override string ToString()
        {
            if (Count == 0) return "<none>";
            List<string> parts = new List<string>();
            foreach (KeyValuePair<string, string> kv in this)
                parts.Add(kv.Key + "=" + (kv.Value ?? "").Replace(",", ",,"));
            return string.Join(",", parts.ToArray());
        }
    }
}
