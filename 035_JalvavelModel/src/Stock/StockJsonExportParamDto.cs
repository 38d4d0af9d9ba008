/*
 * Holds the settings for a stock export: a link id, an HTTP address with user name and password,
 * company, division and organization codes, a wait limit, a reusable-scrap flag, one URL per kind
 * of stock movement, and a file path with its flags. The class only stores values and applies no
 * checks, so unset numbers stay zero and unset strings stay null.
 */
namespace Jalvavel.Model.Stock
{
    public class StockJsonExportParamDto : IStockJsonExportParamDto, IDto
    {
        #region Properties


        public int LnkId { get; set; }

        public string HttpAddress { get; set; }

        public string UserName { get; set; }

        public string Pwd { get; set; }

        public string CompanyCode { get; set; }

        public string DivisionCode { get; set; }

        public string OrganizationCode { get; set; }

        public int MaxTimeoutWait { get; set; }

        public bool ExportReusableScrap { get; set; }

        public string UrlPurchReq { get; set; }
        public string UrlOrder { get; set; }

        public string UrlDelivery { get; set; }

        public string UrlReceipt { get; set; }

        public string UrlIssue { get; set; }
        public string UrlInventory { get; set; }

        public string UrlInternalMov { get; set; }

        public bool UseFile { get; set; }

        public string FilePath { get; set; }

        public bool FormatXml { get; set; }

        #endregion

        #region Constructors

        public StockJsonExportParamDto()
        {
        }

        #endregion
    }

}
