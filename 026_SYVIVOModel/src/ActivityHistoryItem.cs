/*
 * Records one activity run as a serializable data contract: its name, start and finish times,
 * duration, amount, error text and nested child runs. Items form a tree through SubElements, and
 * UpdateProcessRequest carries a list of them.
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
    #region ActivityHistoryItem

    /// <summary>
    /// Data item<br></br>
    /// Assembly: SYVIVO.Model
    /// </summary>
    [DataContract(Namespace = "http://schemas.example/ws", IsReference = true)]
    public class ActivityHistoryItem
    {
        #region Fields

        #endregion
        #region Properties

        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public string Activity { get; set; }
        [DataMember]
        public DateTime Started { get; set; }
        [DataMember]
        public DateTime Finished { get; set; }
        /// <summary>
        /// Duration is stored on its own. This class does not derive it from Started and Finished.
        /// </summary>
        [DataMember]
        public int Duration { get; set; }
        [DataMember]
        public int Amount { get; set; }
        [DataMember]
        public string Error { get; set; }
        /// <summary>
        /// Null until assigned. With IsReference set on the class, a child instance listed twice is
        /// serialized once and then referenced.
        /// </summary>
        [DataMember]
        public List<ActivityHistoryItem> SubElements { get; set; }
        #endregion
        #region Validate Method

        #endregion
    }

    #endregion
}
