/*
 * Handling view of one nested bar: its length and remnant, quantity, tracking and storage
 * location, and profile, material, treatment and painting names.
 */
using System.Diagnostics;
using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    /// <summary>
    /// The debugger labels each instance by its BarId.
    /// </summary>
    [DebuggerDisplay("BarId={this.BarId}")]
    public class HandlingNestingEntityDto : IHandlingNestingEntityDto, IDto
    {
        public int BarId { get; set; }
        public int Number { get; set; }
        public double Length { get; set; }
        public double RemnantLength { get; set; }
        /// <summary>
        /// Nullable, unlike Length, so a missing width stays distinct from zero.
        /// </summary>
        public double? Width { get; set; }
        public int Quantity { get; set; }
        public string? NextWorkstation { get; set; }
        public string? TrackingId { get; set; }
        public string? Warehouse { get; set; }
        public string? StorageLocation { get; set; }
        public string? ProfileName { get; set; }
        public string? MaterialName { get; set; }
        public string? TreatmentName { get; set; }
        public string? PaintingName { get; set; }
    }
}
