/*
 * Sends a process update as a data contract made of an object identifier, a dictionary of changes
 * and an activity history list. KnownType registers Dictionary, ProcessState and
 * ActivityHistoryItem, so values of those types stored in the object-typed dictionary can be
 * deserialized.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using ServiceStack;
using ServiceStack.ServiceHost;
using ServiceModel.Base;
using Base.Model.Types;
using Base.Model;
using ServiceModel.Base.Utilities;
using Base.Utilities;

using SYVIVO.Model.Types;

using DbType = Base.Model.Types.DbType;


namespace SYVIVO.Model
{
    #region UpdateProcessRequest

    /// <summary>
    /// Operation<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    [KnownType(typeof(Dictionary<string, object>))]
    [KnownType(typeof(ProcessState))]
    [KnownType(typeof(ActivityHistoryItem))]
    public class UpdateProcessRequest : BaseOperation
    {
        #region Fields

        /// <summary>
        /// A public field rather than a property. The data contract serializer still includes it
        /// because of DataMember. It is null unless assigned.
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Changes;
        #endregion
        #region Properties

        /// <summary>
        /// Guid.Empty when unset.
        /// </summary>
        [DataMember]
        public Guid ObjectID { get; set; }
        /// <summary>
        /// Null until assigned. Each item may nest children through SubElements.
        /// </summary>
        [DataMember]
        public List<ActivityHistoryItem> ActivityHistory { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
