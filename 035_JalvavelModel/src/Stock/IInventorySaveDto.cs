/*
 * Declares the flat data for saving an inventory line. It holds the location, optional tracking
 * and plate offcut ids, date, quantity, sizes, error message, certificate and heat numbers, and
 * supplier and price. It also carries stock article creation data from IStockArticleToCreateDto.
 */
#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IInventorySaveDto : IDto, IStockArticleToCreateDto
    {
        int InventoryId { get; set; }
        
        int? TrackingId { get; set; }

        int? PlateOffcutId { get; set; }

        int LocationId { get; set; }

        DateTime InventoryDateTime { get; set; }

        double Quantity { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        string ErrorMessage { get; set; }

        string CertificateNumber { get; set; }

        string HeatNumbers { get; set; }

        int? SupplierId { get; set; }

        double? Price { get; set; }
    }
}
