/*
 * Response contract returning a list of NotificationEntry items, null unless set; it registers no
 * extra known types.
 */
using System.Collections.Generic;
using Base.Model;
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class LongPollChangeResponse : BaseResponse
    {
		[DataMember]
		public List<NotificationEntry> Entries
		{
			get;
			set;
		}
    }
}
