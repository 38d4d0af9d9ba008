/*
 * Save payload for an offcut inventory entry. It has required profile, material and location ids,
 * an optional treatment id, a tracking number, and the counted quantity with the piece's length
 * and width as doubles.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPlateOffcutInventorySaveDto : IDto
    {
        int Id { get; set; }
        int ProfileId { get; set; }
        int MaterialId { get; set; }
        int? TreatmentId { get; set; }
        string TrackingNumber { get; set; }
        int LocationId { get; set; }
        double InventoryQuantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
    }
}
