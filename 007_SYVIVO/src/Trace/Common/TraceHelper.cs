/*
 * Lists the field names that trace records can be filtered or converted by, and maps each name to
 * its CLR type. The list is built lazily and cached: seven fixed record fields, followed by every
 * name of the TraceTypes enum. FieldType matches names by exact, case-sensitive text and returns
 * string for any name it does not list.
 */
using System;
using System.Collections.Generic;
using SYVIVO.Common;

namespace SYVIVO.Trace.Common
{
    public static class TraceHelper
    {
        static List<string> availableFields;
        static HashSet<string> availableFieldsHashset;

        /// <summary>
        /// Fields available for filtering (Column Bank) or for converting to Clickhouse
        /// </summary>
        public static List<string> AvailableFields
        {
            get
            {
                if(availableFields != null)
                    return availableFields;
                return BuildFieldLists();
            }
        }

        public static Type FieldType(string name)
        {
            // Makes sure the lists exist, although the returned type is decided by the switch
            // alone.
            if(availableFieldsHashset == null)
                BuildFieldLists();

            switch(name)
            {
                case "RecNr":
                    return typeof(Int64);

                case "GeneratedUtc":
                case "ProcessStartTime":
                    return typeof(DateTime);

                case "TraceID":
                case "PID":
                case "PSessionID":
                case "ProcessorCount":
                case "AppDomainId":
                case "Level":
                    return typeof(Int32);

                case "ContextID":
                    return typeof(Guid);

                case "IsInteractive":
                    return typeof(bool);

                default:
                    return typeof(string);
            }
        }

        static List<string> BuildFieldLists()
        {
            var avail = new List<string>() {
                "RecNr",
                "GeneratedUtc",
                "TraceID",
                "TraceKey",
                "Level",
                "Msg",
                "ContextID"
            };

            // Enum names are appended after the fixed fields, so the context item names follow the
            // record columns.
            foreach(string traceTypeName in Enum.GetNames(typeof(TraceTypes)))
            {
                avail.Add(traceTypeName);
            }

            availableFields = avail;
            availableFieldsHashset = new HashSet<string>(avail);

            return avail;
        }

    }
}
