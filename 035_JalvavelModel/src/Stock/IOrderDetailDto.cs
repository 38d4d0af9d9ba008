/*
 * Declares one order line for reading. It holds the order number and status; the stock article;
 * ordered and delivered quantities, sizes and weight; and the split per project. It also holds the
 * source purchase request and its detail, pricing with unit and extra cost, an optional contract
 * and project, trackings and a production change value.
 */
#region Using Directives

using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderDetailDto : IDto
    {
        int Id { get; set; }

        int OrderId { get; set; }

        string OrderNumber { get; set; }

        OrderStatusValue OrderStatus { get; set; }

        int? StockArticleId { get; set; }

        StockArticleDto StockArticle { get; set; }

        int OrderDetailNumber { get; set; }

        double Quantity { get; set; }

        double DeliveredQuantity { get; set; }

        OrderDetailStatus Status { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double? Weight { get; set; }

        string Text { get; set; }

        OrderDetailProjectDtoList OrderDetailProjects { get; set; }

        /// <summary>
        /// PurchaseRequestDetailId is nullable, so an order line does not need a purchase request
        /// detail.
        /// </summary>
        int? PurchaseRequestDetailId { get; set; }

        PurchaseRequestDto PurchaseRequest { get; set; }

        PurchaseRequestDetailDto PurchaseRequestDetail { get; set; }

        double? Price { get; set; }

        /// <summary>
        /// UnitId is nullable, and UnitName and Unit are each set independently of it.
        /// </summary>
        int? UnitId { get; set; }
        string UnitName { get; set; }

        UnitDto Unit { get; set; }

        double? Amount { get; set; }

        int? ContractId { get; set; }

        ContractDto Contract { get; set; }

        int? ProjectId { get; set; }

        ProjectDto Project { get; set; }

        System.Collections.Generic.List<TrackingDto> Trackings { get; set; }

        OrderDetailProductionChange ProductionChange { get; set; }

        double? AdditionalCost { get; set; }
    }
}
