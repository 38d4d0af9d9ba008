/*
 * A key-sorted map of fields with an Enriched flag, false at first.
 */
using System.Collections.Generic;


namespace SYVIVO.Connector.SyllabusPlus
{
    public class MembersDict : SortedDictionary<string, SP.Model.SyllabusField>
    {
        public bool Enriched = false;
    }
}
