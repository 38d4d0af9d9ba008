/*
 * Describes one line of a purchase request: an article, quantity, length and width. It also holds
 * copies of the parent request's number, status, project, contract and nesting names and ids, plus
 * an import status and an optional price enquiry detail. The constructor gives each new line an
 * empty StockArticleDto and a quantity of 1. The list wraps List and adds a copy constructor.
 */
namespace Jalvavel.Model.Stock
{
    using Jalvavel.Model.Nesting;
    using Jalvavel.Model.Enums.Stock;
    using Jalvavel.Model.ProjectManager;

    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Dto di Importazione
    /// </summary>
    [DebuggerDisplay(
        "Id={this.Id}, " +
        "PurchaseRequestId={this.PurchaseRequestId}, " +
        "PurchaseRequestNumber={this.PurchaseRequestNumber}, " +
        "PurchaseRequestDetailNumber={this.PurchaseRequestDetailNumber}, " +
        "StockArticleId={this.StockArticleId}")]
    public class PurchaseRequestDetailDto : IPurchaseRequestDetailDto
    {
        public PurchaseRequestDetailDto()
        {
            // StockArticle gets a new empty article even while StockArticleId is null. Reading its
            // members on a fresh line therefore does not hit a null reference.
            this.StockArticle = new StockArticleDto();
            this.Quantity = 1;
        }

        public int Id { get; set; }

        public int PurchaseRequestId { get; set; }

        public string PurchaseRequestNumber { get; set; }

        public PurchaseRequestStatusValue PurchaseRequestStatus { get; set; }

        public string PurchaseRequestContractName { get; set; }

        public string PurchaseRequestProjectName { get; set; }

        public int? PurchaseRequestNestingNumber { get; set; }

        public int? StockArticleId { get; set; }

        /// <summary>
        /// This is typed as the interface IStockArticleDto, so any implementation can be assigned,
        /// not only the StockArticleDto the constructor creates.
        /// </summary>
        public IStockArticleDto StockArticle { get; set; }

        public int PurchaseRequestDetailNumber { get; set; }

        public double Quantity { get; set; }

        public double Length { get; set; }

        public double Width { get; set; }

        public ImportStatus ImportStatus { get; set; }

        public int? PurchaseRequestContractId { get; set; }

        public int? PurchaseRequestProjectId { get; set; }

        public int? PurchaseRequestNestingId { get; set; }

        public PurchaseRequestDetailProductionChange ProductionChange { get; set; }

        /// <summary>
        /// Unlike Quantity, this is nullable, so it can stay unset (null) while Quantity always
        /// holds a number.
        /// </summary>
        public double? PreviousQuantity { get; set; }

        public PriceEnquiryDetailDto PriceEnquiryDetail { get; set; }

    }
    // DtoList
    public class PurchaseRequestDetailDtoList : List<PurchaseRequestDetailDto>, IPurchaseRequestDetailDtoList
    {
        public PurchaseRequestDetailDtoList() : base() { }
        public PurchaseRequestDetailDtoList(IEnumerable<PurchaseRequestDetailDto> enumerable) : base(enumerable) { }

    }

}
