/*
 * Identifies one sent nesting by bar id, length and tracking id.
 */
namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingSendNestingBundleEntityDto
    {
        int BarId { get; set; }

        double Length { get; set; }

        string TrackingId { get; set; }
    }
}
