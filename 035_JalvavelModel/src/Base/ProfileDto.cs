/*
 * Describes a profile as auto-properties with no validation. It holds an identity and category, a
 * block of double dimensions, then weight, surface and section. An optional scrap length, a unit
 * and a plate flag follow.
 */
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// The debugger shows Id, Name and Category for each instance.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, Category={this.Category}")]
    public class ProfileDto : IProfileDto, IDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }

        public string? Description { get; set; }
        public Profile_Category Category { get; set; }

        /// <summary>
        /// Each double from here through PRC1 is a plain auto-property that starts at 0 and accepts
        /// any value, negatives included.
        /// </summary>
        public double H { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double A { get; set; }
        public double E { get; set; }
        public double R { get; set; }
        public double H1 { get; set; }
        public double B1 { get; set; }
        public double C1 { get; set; }
        public double A1 { get; set; }
        public double E1 { get; set; }
        public double R1 { get; set; }
        public double R2 { get; set; }
        public double EX { get; set; }
        public double EY { get; set; }
        public double TR { get; set; }
        public double TR1 { get; set; }
        public double PRC { get; set; }
        public double PRC1 { get; set; }

        public double Weight { get; set; }
        public double Surface { get; set; }
        public double Section { get; set; }
        /// <summary>
        /// Nullable, unlike the other measures, so an absent value stays distinct from 0.
        /// </summary>
        public double? ScrapLength { get; set; }
        public Unite Unit { get; set; }
        public bool IsPlate { get; set; }
    }
}
