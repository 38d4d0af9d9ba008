using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    /// <summary>
    /// One nested bar inside a sent bundle, identified by BarId, with its length and tracking id.
    /// </summary>
    public class HandlingSendNestingBundleEntityDto : IHandlingSendNestingBundleEntityDto
    {
        public int BarId { get; set; }
        public double Length { get; set; }
        public string? TrackingId { get; set; }
    }
}
