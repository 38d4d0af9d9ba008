/*
 * Describes one nesting in a handling bundle: bar id, number, length and remnant length, optional
 * width, quantity, next workstation, tracking id, warehouse, storage location, and profile,
 * material, treatment and painting names.
 */
namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingNestingEntityDto : IDto
    {
        #region Propiedades

        int BarId { get; set; }

        int Number { get; set; }

        double Length { get; set; }

        double RemnantLength { get; set; }

        double? Width { get; set; }

        int Quantity { get; set; }

        string NextWorkstation { get; set; }

        string TrackingId { get; set; }

        string Warehouse { get; set; }

        string StorageLocation { get; set; }

        string ProfileName { get; set; }

        string MaterialName { get; set; }

        string TreatmentName { get; set; }

        string PaintingName { get; set; }

        #endregion Propiedades
    }
}
