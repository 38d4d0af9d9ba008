/*
 * Extension methods on View that join key strings into one comma-separated line; KeyList reads
 * view.Keys and VKeyList reads view.V.Keys.
 */
using System.Windows;

namespace SYVIVO.Model
{
    public static class ViewExtentions
    {
        public static string KeyList(this View view)
        {
            if (view.Keys.Count == 0)
                return "";

                    string keylist = "";
                    foreach (string key in view.Keys)
                        keylist += key + ", ";

                    // Cuts the trailing ", " left by the loop, so keys A and B build "A, B, " and
                    // return "A, B".
                    keylist = keylist.Substring(0, keylist.Length - 2);
                    return keylist;
        }

        public static string VKeyList(this View view)
        {
            if (view.V.Keys.Count == 0)
                return "";

            string keylist = "";
            foreach (string key in view.V.Keys)
                keylist += key + ", ";

            keylist = keylist.Substring(0, keylist.Length - 2);
            return keylist;
        }
    }
}
