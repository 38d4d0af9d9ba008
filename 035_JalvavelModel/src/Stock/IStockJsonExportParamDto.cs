/*
 * Settings for exporting stock data. They include LnkId, an HttpAddress with UserName and Pwd,
 * company, division and organization codes, and a timeout limit. There is one URL per kind of
 * stock record, from purchase requests to internal movements, plus options to write to a file at
 * FilePath and to format as XML.
 */
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IStockJsonExportParamDto : IDto
    {
        int LnkId { get; set; }
        string HttpAddress { get; set; }
        string UserName { get; set; }
        string Pwd { get; set; }
        string CompanyCode { get; set; }
        string DivisionCode { get; set; }
        string OrganizationCode { get; set; }
        /// <summary>
        /// MaxTimeoutWait is a plain int; the type gives no unit.
        /// </summary>
        int MaxTimeoutWait { get; set; }
        bool ExportReusableScrap { get; set; }
        string UrlPurchReq { get; set; }
        string UrlOrder { get; set; }
        string UrlDelivery { get; set; }
        string UrlReceipt { get; set; }
        string UrlIssue { get; set; }
        string UrlInventory { get; set; }
        string UrlInternalMov { get; set; }
        bool UseFile { get; set; }
        string FilePath { get; set; }
        bool FormatXml { get; set; }
    }
}
