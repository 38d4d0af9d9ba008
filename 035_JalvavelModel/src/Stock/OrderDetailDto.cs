/*
 * Carries one order line: its parent order, an optional stock article, ordered and delivered
 * quantities, dimensions, pricing and unit, and optional contract, project, purchase request and
 * tracking data. Most links come as a nullable id paired with a nested object. The constructor
 * makes the quantity 1 and creates StockArticle and OrderDetailProjects, so callers can fill them
 * without null checks. Every other reference starts as null.
 */
using System.Collections.Generic;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;
using System.ComponentModel.DataAnnotations;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// The debugger shows a detail by its own id, its order, its position in that order and its
    /// article.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Id={this.Id}, OrderId={this.OrderId}, OrderNumber={this.OrderNumber}, OrderDetailNumber={this.OrderDetailNumber}, StockArticleId={this.StockArticleId}")]
    public class OrderDetailDto : IOrderDetailDto
    {
        public int Id { get; set; }
        [Required]
        public int OrderId { get; set; }
        public string OrderNumber { get; set; }
        public OrderStatusValue OrderStatus { get; set; }
        /// <summary>
        /// A new detail keeps this null even though the constructor creates a StockArticle object,
        /// so the id and the object can disagree.
        /// </summary>
        public int? StockArticleId { get; set; }
        public StockArticleDto StockArticle { get; set; }
        public int OrderDetailNumber { get; set; }
        public double Quantity { get; set; }
        public double DeliveredQuantity { get; set; }
        public OrderDetailStatus Status { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// Weight can be left unset, while Length and Width are plain doubles that default to 0.
        /// </summary>
        public double? Weight { get; set; }
        public string Text { get; set; }
        public OrderDetailProjectDtoList OrderDetailProjects { get; set; }
        public int? PurchaseRequestDetailId { get; set; }
        public PurchaseRequestDto PurchaseRequest { get; set; }
        public PurchaseRequestDetailDto PurchaseRequestDetail { get; set; }
        public double? Price { get; set; }
        public int? UnitId { get; set; }
        public string UnitName { get; set; }
        public UnitDto Unit { get; set; }
        public double? Amount { get; set; }
        public int? ContractId { get; set; }
        public ContractDto Contract { get; set; }
        public int? ProjectId { get; set; }
        public ProjectDto Project { get; set; }
        public List<TrackingDto> Trackings { get; set; }
        public OrderDetailProductionChange ProductionChange { get; set; }
        public double? AdditionalCost { get; set; }

        public OrderDetailDto()
        {
            // A detail whose quantity is never set counts as one unit rather than zero.
            this.Quantity = 1;
            // This empty article is not tied to StockArticleId; filling it in does not set the id.
            this.StockArticle = new StockArticleDto();
            // The list starts empty, so projects can be added at once.
            this.OrderDetailProjects = new OrderDetailProjectDtoList();
        }
    }
}
