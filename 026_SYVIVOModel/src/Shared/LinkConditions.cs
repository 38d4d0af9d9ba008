/*
 * Parses comma-separated condition texts such as "1,3:5,-" into single integers, inclusive ranges
 * and the wildcards +, - and *. It then tests integers against them or derives one severity from
 * them. Instances are built only through GetLinkCondition and cached per exact text, so each
 * distinct text is parsed once and then shared. Only Init assigns the parsed state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;


namespace SYVIVO.Model.Shared
{
    public class LinkConditions
    {
        private string _conditionText;

        /// <summary>
        /// A plain Dictionary guarded by a lock, shared by every caller. A null text throws on
        /// lookup.
        /// </summary>
        private static Dictionary<string, LinkConditions> _conditions = new Dictionary<string, LinkConditions>();
        private HashSet<int> Values { get; set; }
        /// <summary>
        /// Ranges are stored with Item1 &lt;= Item2, and Tuple compares by value, so a repeated
        /// range is kept once.
        /// </summary>
        private HashSet<Tuple<int, int>> Ranges { get; set; }
        private bool AnyPositive { get; set; }
        private bool AnyNegative { get; set; }
        private bool AnyValue { get; set; }
        private LinkConditions(string conditionText)
        {
            _conditionText = conditionText;
            Init();
        }

        public static bool Match(string conditions, int value)
        {
            return GetLinkCondition(conditions).Match(value);
        }

        /// <summary>
        /// Returns 0 for *. Otherwise it returns the lowest bound if that is negative, else the
        /// highest if that is positive, else 0. So "3,-2,5:9" gives -2, "2,5:9" gives 9, and "+"
        /// gives Int32.MaxValue.
        /// </summary>
        public static int MaxSeverity(string conditions)
        {
            LinkConditions condition = GetLinkCondition(conditions);
            if (condition.AnyValue)
                return 0;

            int? max = null; int? min = null;
            if (condition.AnyNegative) min = Int32.MinValue;
            if (condition.AnyPositive) max = Int32.MaxValue;
            var values = new int[condition.Values.Count];
            condition.Values.CopyTo(values);
            for (int i = 0; i < condition.Values.Count; i++)
            {
                int n = values[i];
                if (!max.HasValue || n > max) // Maximum severity level
                    max = n;
                if (!min.HasValue || n < min) // Minimum severity level
                    min = n;
            }
            foreach (Tuple<int, int> n in condition.Ranges)
            {
                if (!max.HasValue || n.Item2 > max) max = n.Item2;
                if (!min.HasValue || n.Item1 < min) min = n.Item1;
            }
            if (min.HasValue && min < 0)
                return min.Value;
            else if (max.HasValue && max > 0)
                return max.Value;

            return 0;
        }

        /// <summary>
        /// Keyed by the text exactly as passed, so "1, 2" and "1,2" are parsed and cached
        /// separately.
        /// </summary>
        private static LinkConditions GetLinkCondition(string conditions)
        {
            LinkConditions condition;
            // Parsing and insertion both run under the lock, so two threads cannot both Add the
            // same key.
            lock (_conditions)
            {
                if (!_conditions.TryGetValue(conditions, out condition))
                {
                    condition = new LinkConditions(conditions);
                    _conditions.Add(conditions, condition);
                }
            }
            return condition;
        }

        /// <summary>
        /// Range ends are inclusive, so "1:3" matches 1, 2 and 3.
        /// </summary>
        private bool Match(int value)
        {
            if (AnyValue)
                return true;

            if (AnyNegative && value < 0)
                return true;
            if (AnyPositive && value > 0)
                return true;

            if (Values.Contains(value))
                return true;

            return Ranges.Any(x => value >= x.Item1 && value <= x.Item2);
        }

        private void Init()
        {
            Values = new HashSet<int>();
            Ranges = new HashSet<Tuple<int, int>>();
            AnyPositive = false;
            AnyNegative = false;

            // Only spaces are stripped, so a token with tabs or other whitespace fails to parse
            // and is dropped.
            _conditionText = _conditionText.Replace(" ", "");
            string[] conditions = _conditionText.Split(',');
            foreach (string n in conditions)
            {
                if (n.Contains(':'))
                {
                    string[] range = n.Split(':');
                    int l, u;
                    // Tokens such as "5:" or "1:2:3" fail this test and are ignored, as are empty
                    // tokens left by stray commas.
                    if (range.Length == 2 && int.TryParse(range[0], out l) && int.TryParse(range[1], out u))
                    {
                        if (l > u)
                        {
                            // XOR swap without a temporary: l=9, u=4 ends as l=4, u=9.
                            l = l ^ u;
                            u = l ^ u;
                            l = l ^ u;
                        }
                        Tuple<int, int> t = new Tuple<int, int>(l, u);
                        Ranges.Add(t);
                    }
                }
                else if (n == "+")
                    AnyPositive = true;
                else if (n == "-")
                    AnyNegative = true;
                else if (n == "*")
                    AnyValue = true;
                else
                {
                    int severity;
                    // Negative singles such as "-5" arrive here, since only a bare "-" is the
                    // wildcard.
                    if (int.TryParse(n, out severity))
                        Values.Add(severity);
                }
            }
        }
    }
}
