/*
 * Contract for a link web data record: id and LnkId, an action with its id and type, a short
 * status, an optional UsrId, an ActionDate, Send and Response texts, ResponseStatus, an optional
 * UsrIdSend and DateSend, UrlData, and a ReadOnly flag.
 */
using Jalvavel.Model.Enums.LinkWebData;
using System;

namespace Jalvavel.Model.Base
{
    public interface ILinkWebDataDto : IDto
    {
        int Id { get; set; }
        int LnkId { get; set; }
        LinkWDataAction Action { get; set; }
        int ActionId { get; set; }
        LinkWDataActionType Type { get; set; }
        short Status { get; set; }
        int? UsrId { get; set; }
        DateTime ActionDate { get; set; }

        string Send { get; set; }
        string Response { get; set; }
        int ResponseStatus { get; set; }
        int? UsrIdSend { get; set; }
        DateTime? DateSend { get; set; }
        string UrlData { get; set; }
        bool ReadOnly { get; set; }
    }
}
