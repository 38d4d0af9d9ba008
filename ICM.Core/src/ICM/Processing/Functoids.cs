// The ICM core (project code missing from the parts): the functoids of the mapping diagrams — the functions a functoid
// names (FunctoidEntity.ClassName), their parameters, and the order in which functoids feeding each other are laid out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using ICM.EntityClasses;

namespace ICM.Processing
{
    /// <summary>The functoid functions: the public static methods of BaseFunctoids.</summary>
    public class BaseFunctoids
    {
        /// <summary>Keeps only the characters of value that occur in allowed.</summary>
        public static string Mask(string value, string allowed)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
                if (allowed.IndexOf(c) >= 0) sb.Append(c);
            return sb.ToString();
        }

        /// <summary>Removes every part of text from an opening tag up to and including its closing tag.</summary>
        public static string RemoveTags(string text, string openTag, string closeTag)
        {
            if (text == null) return null;
            int start;
            while ((start = text.IndexOf(openTag, StringComparison.Ordinal)) >= 0)
            {
                int end = text.IndexOf(closeTag, start + openTag.Length, StringComparison.Ordinal);
                if (end < 0) break;
                text = text.Remove(start, end + closeTag.Length - start);
            }
            return text;
        }
    }

    /// <summary>Finds the functoid functions by name (FF is the one instance).</summary>
    public class FunctoidFactory
    {
        public static readonly FunctoidFactory FF = new FunctoidFactory();

        readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);

        FunctoidFactory()
        {
            foreach (MethodInfo m in typeof(BaseFunctoids).GetMethods(BindingFlags.Public | BindingFlags.Static))
                if (!methods.ContainsKey(m.Name))
                    methods.Add(m.Name, m);
        }

        /// <summary>The names of the functoid functions; aggregates: those that take their values as an array
        /// (a whole column), the others take single values.</summary>
        public string[] GetMethods(bool aggregates)
        {
            return methods.Where(p => IsAggregate(p.Value) == aggregates).Select(p => p.Key).ToArray();
        }

        static bool IsAggregate(MethodInfo m)
        {
            ParameterInfo[] p = m.GetParameters();
            return p.Length > 0 && p[0].ParameterType.IsArray;
        }

        /// <summary>The function of that name; null when there is none.</summary>
        public MethodInfo GetMethod(string name)
        {
            MethodInfo m;
            return name != null && methods.TryGetValue(name, out m) ? m : null;
        }

        /// <summary>The names of the function's parameters, in order.</summary>
        public ArrayList GetParams(MethodInfo method)
        {
            ArrayList list = new ArrayList();
            if (method != null)
                foreach (ParameterInfo p in method.GetParameters())
                    list.Add(p.Name);
            return list;
        }
    }

    /// <summary>Orders the functoids of a diagram.</summary>
    public static class ProcessFunctoids
    {
        /// <summary>Moves the functoids of froms into result so that every functoid comes after the functoids whose
        /// values it takes (ParamValueFunctoids); functoids caught in a cycle follow in their given order.</summary>
        static bool Feeds(FunctoidEntity functoid, ParamValueFunctoidEntity link)
        {
            return functoid.IsNew ? functoid.NestedParamValueFunctoids.Contains(link) : functoid.RowID == link.ValueFunctoidID;
        }

        public static void SortFunctoids(ArrayList froms, ArrayList result)
        {
            ArrayList left = new ArrayList(froms);
            while (left.Count > 0)
            {
                bool moved = false;
                for (int i = 0; i < left.Count; i++)
                {
                    FunctoidEntity f = (FunctoidEntity)left[i];
                    bool ready = true;
                    foreach (ParamValueFunctoidEntity pv in f.ParamValueFunctoids)
                        foreach (FunctoidEntity other in left)
                            if (other != f && Feeds(other, pv))
                                ready = false;
                    if (ready)
                    {
                        result.Add(f);
                        left.RemoveAt(i);
                        moved = true;
                        i--;
                    }
                }
                if (!moved)
                {
                    result.AddRange(left);
                    left.Clear();
                }
            }
        }
    }
}
