/*
 * Declares the data to save one order line. The article can be referenced by StockArticleId, by
 * profile, material, treatment and product ids, or by NewStockArticleExternalKey, all optional. It
 * also holds the source purchase request detail, line number, quantity, status, sizes, text and
 * pricing, plus contract, project, per-project save entries and a production change.
 */
#region Using Directives

using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderDetailSaveDto : IDto
    {
        /// <summary>
        /// Id is nullable here, unlike the plain int Id members in the read models.
        /// </summary>
        int? Id { get; set; }

        int? StockArticleId { get; set; }

        int? ProfileId { get; set; }

        int? MaterialId { get; set; }

        int? TreatmentId { get; set; }

        int? ProductId { get; set; }

        string NewStockArticleExternalKey { get; set; }

        int? PurchaseRequestDetailId { get; set; }

        int Number { get; set; }

        double Quantity { get; set; }

        OrderDetailStatus Status { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double? Weight { get; set; }

        string Text { get; set; }

        double? Amount { get; set; }

        double? Price { get; set; }

        int? UnitId { get; set; }

        int? ContractId { get; set; }

        int? ProjectId { get; set; }

        List<OrderDetailProjectSaveDto> Projects { get; set; }

        OrderDetailProductionChange ProductionChange { get; set; }

        double? AdditionalCost { get; set; }
    }
}
