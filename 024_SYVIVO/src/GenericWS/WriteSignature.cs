/*
 * Holds a row id plus an optional sequence number and timestamp.
 */
using System;

namespace SYVIVO.GenericWS
{
    public class WriteSignature
    {
        public string RowID;
        public int?   Sequence;
        public DateTime? TimeStamp;
    }
}
