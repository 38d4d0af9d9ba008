/*
 * Options for a task import, a recursion level and a dependent-only flag, carried in the import
 * request's base parameters slot.
 */
using System;

using ServiceModel.Base;
using System.Runtime.Serialization;

namespace ICM.ServiceModel.Types
{
    [Serializable]
    public class ImportTaskParameters : BaseParameters
    {
        [DataMember]
        public int RecursiveLevel { get; set; }
        [DataMember]
        public bool DependentOnly { get; set; }

        public ImportTaskParameters()
        { }
    }
}
