/*
 * Declares data-contract shapes for values passed through the service layer: save results, user
 * context, generic table results made of row data plus field metadata, and tree nodes for views.
 * Classes marked IsReference keep object identity when serialized, so a node shared by two
 * parents, or a cycle, is written once and referenced afterwards. Several members use DataMember
 * names such as text, checked and children, so their serialized names differ from the C# property
 * names.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;


namespace Base.Model.ServiceContracts
{
    [DataContract]
    public class SaveResult
    {
        [DataMember]
        public string tableID { get; set; }
        [DataMember]
        public string list { get; set; }
        [DataMember]
        public string[][] fields { get; set; }
        [DataMember]
        public object[][] values { get; set; }
        [DataMember]
        public string type { get; set; }


    }

    [DataContract]
    public class UserContext
    {
        [DataMember]
        public List<string> ActiveModules { get; set; }

    }

    [DataContract]
    public class Result
    {
        public int resultCode { get; set; }
        public object result { get; set; }
    }

    [DataContract]
    public class DataField
    {
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string type { get; set; }
    }

    [DataContract]
    public class BaseDataResult
    {
        /// <summary>
        /// Has the list of data (table rows)
        ///  Always send List<List<object>>
        /// Each List<object> has the the data for 1 table row
        /// </summary>
        [DataMember]
        public List<List<object>> data { get; set; }

        /// <summary>
        ///  Contains details of each field in 'data' (essentially- column names and types)
        /// </summary>
        [DataMember]
        public List<DataField> dataFields { get; set; }
    }

    /// <summary>
    /// Adds no members; it carries the same data and dataFields as BaseDataResult under its own
    /// contract name.
    /// </summary>
    [DataContract]
    public class FetchDataResult : BaseDataResult
    {

    }

    [DataContract]
    public class DMResultData
    {

    }

    [DataContract(IsReference = true)]
    public class DMView
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Dashboard { get; set; }

        /// <summary>
        /// Nodes is written under the name children, the same name DMView_Node uses, so a view and
        /// its nodes share one nested tree shape.
        /// </summary>
        [DataMember(Name = "children")]
        public List<DMView_Node> Nodes { get; set; }
    }

    [DataContract(IsReference = true)]
    public class DMView_Node
    {
        [DataMember(Name = "text")]
        public string Name { get; set; }

        [DataMember(Name = "checked")]
        public bool Selected { get; set; }

        [DataMember(Name = "alias")]
        public string Alias { get; set; }

        [DataMember(Name = "children")]
        public List<DMView_Node> Nodes { get; set; }
    }

    [DataContract]
    public class DMNode
    {
        [DataMember]
        public string localid { get; set; }

        [DataMember]
        public string localpid { get; set; }

        [DataMember]
        public string rid { get; set; }

        [DataMember]
        public string text { get; set; }

        [DataMember]
        public string alias { get; set; }

        [DataMember]
        public bool leaf { get; set; }

        /// <summary>
        /// Nullable so a node can leave its checked state unset; null is distinct from false, and
        /// the value is written under the name checked.
        /// </summary>
        [DataMember(Name="checked")]
        public bool? ischecked { get; set; }

        [DataMember]
        public string iconCls { get; set; }
    }


}
