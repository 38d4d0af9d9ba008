/*
 * Empty marker type; the internal SortRow and Sorter constructors take it as an extra argument,
 * and the shown callers pass null.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.marshal.recordset
{
    public partial class AppRecordset
    {
        internal sealed class AccessMarker : java.lang.Object
        {
            internal AccessMarker()
            {
            }
        }
    }
}
