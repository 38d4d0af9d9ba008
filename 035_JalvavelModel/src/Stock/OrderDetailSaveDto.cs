/*
 * Describes one order line to save. A nullable Id and StockArticleId let a line leave either
 * record unset, while the profile, material, treatment, product and external key fields can
 * describe a new article. The other fields carry the line's quantity, dimensions, pricing, status
 * and project split.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
  [System.Diagnostics.DebuggerDisplay("Id={this.Id}")]
  public class OrderDetailSaveDto : IOrderDetailSaveDto, IDto
  {
    public int? Id { get; set; }
    public int? StockArticleId { get; set; }
    public int? ProfileId { get; set; }
    public int? MaterialId { get; set; }
    public int? TreatmentId { get; set; }
    public int? ProductId { get; set; }
    public string NewStockArticleExternalKey { get; set; }
    /// <summary>
    /// Optional link to the purchase request detail this line comes from.
    /// </summary>
    public int? PurchaseRequestDetailId { get; set; }
    public int Number { get; set; }
    public double Quantity { get; set; }
    public Jalvavel.Model.Enums.Stock.OrderDetailStatus Status { get; set; }
    public double Length { get; set; }
    public double Width { get; set; }
    public double? Weight { get; set; }
    public string Text { get; set; }
    public double? Amount { get; set; }
    public double? Price { get; set; }
    public int? UnitId { get; set; }
    public int? ContractId { get; set; }
    public int? ProjectId { get; set; }
    /// <summary>
    /// Per-project quantities for this line, each given as an OrderDetailProjectSaveDto, held next
    /// to the single ProjectId above.
    /// </summary>
    public List<OrderDetailProjectSaveDto> Projects { get; set; }
    public Jalvavel.Model.Enums.Stock.OrderDetailProductionChange ProductionChange { get; set; }
    public double? AdditionalCost { get; set; }
  }
}
