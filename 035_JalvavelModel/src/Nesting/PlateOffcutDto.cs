/*
 * Holds a plate offcut's id, name, length, width, optional weight, reusable value, profile,
 * material and treatment ids, and tracking number.
 */
using System.Diagnostics;

namespace Jalvavel.Model.Nesting
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, Length={this.Length}, Width={this.Width}, ProfileId={this.ProfileId}, MaterialId={this.MaterialId}, TreatmentId={this.TreatmentId}")]
    public class PlateOffcutDto: IPlateOffcutDto
    {
        public int Id { get; set; }
        public string Name { get; set; }        
        public double Length { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// Only Weight and TreatmentId are nullable here, so an unknown weight is null rather than
        /// zero.
        /// </summary>
        public double? Weight { get; set; }

        /// <summary>
        /// reusable flag
        /// </summary>
        public int Reusable { get; set; }
        public int ProfileId { get; set; }
        public int MaterialId { get; set; }
        public int? TreatmentId { get; set; }
        public string TrackingNumber { get; set; }
    }
}
