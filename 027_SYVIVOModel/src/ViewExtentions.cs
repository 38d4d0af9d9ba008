/*
 * Formats a View's Layout keys, or its V keys, as one comma-separated string, or an empty string
 * when there are none.
 */
namespace SYVIVO.Model {
    public static class ViewExtentions {
        /// <summary>
        /// Each key gets ", " appended, and the last two characters are then cut: keys Name and
        /// Size give "Name, Size".
        /// </summary>
        public static string KeyList(this View view) {
            if (view.Keys.Count == 0) {
                return "";
            } else {
                string ret = "";
                foreach (var key in view.Keys) {
                    ret += key + ", ";
                }
                ret = ret.Substring(0, ret.Length - 2);
                return ret;
            }
        }
        public static string VKeyList(this View view) {
            if (view.V.Keys.Count == 0) {
                return "";
            } else {
                string ret = "";
                foreach (var key in view.V.Keys) {
                    ret += key + ", ";
                }
                ret = ret.Substring(0, ret.Length - 2);
                return ret;
            }
        }
    }
}
