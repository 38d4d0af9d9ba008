/*
 * Holds one inventory entry: the stock article counted, where and when it was counted, its
 * quantity and dimensions, and certificate, heat number, supplier and price data. It also
 * implements IStockArticleToCreateDto, so the fields between the two marker comments can describe
 * a new stock article.
 */
using System;

namespace Jalvavel.Model.Stock
{
    [System.Diagnostics.DebuggerDisplay("InventoryId={this.InventoryId}, InventoryDateTime={this.InventoryDateTime}, StockArticleId={this.StockArticleId}, Quantity={this.Quantity}, Length={this.Length}, Width={this.Width}, CertificateNumber={this.CertificateNumber}, HeatNumbers={this.HeatNumbers}, SupplierId={this.SupplierId}")]
    public class InventorySaveDto : IInventorySaveDto, IDto, IStockArticleToCreateDto
    {
      /// <summary>
      /// Ids of the inventory record and the stock article it counts; the debugger display shows
      /// both first.
      /// </summary>
      public int InventoryId { get; set; }
      public int StockArticleId { get; set; }
      //Create a new StockArticle
      public int ProfileId { get; set; }
      public int MaterialId { get; set; }
      public int TreatmentId { get; set; }
      public int ProductId { get; set; }
      public int NewStockArticleValuationUnitId { get; set; }
      public string NewStockArticleExternalKey { get; set; }
      //Create a new StockArticle
      public int? TrackingId { get; set; }
      public int? PlateOffcutId { get; set; }
      public int LocationId { get; set; }
      public DateTime InventoryDateTime { get; set; }
      public double Quantity { get; set; }
      public double Length { get; set; }
      public double Width { get; set; }
      /// <summary>
      /// A message string that travels with the saved values and is left out of the debugger
      /// display.
      /// </summary>
      public string ErrorMessage { get; set; }
      public string CertificateNumber { get; set; }
      public string HeatNumbers { get; set; }
      public int? SupplierId { get; set; }
      /// <summary>
      /// Nullable, so an entry can be saved with no price.
      /// </summary>
      public double? Price { get; set; }
    }
}
