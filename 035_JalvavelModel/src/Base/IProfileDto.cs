/*
 * Describes a profile by name, description and Profile_Category, a series of double dimensions,
 * weight, surface and section, an optional scrap length, a Unite unit and an IsPlate flag.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IProfileDto : IDto
    {
        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        Profile_Category Category { get; set; }

        /// <summary>
        /// The letter-named doubles from here through PRC1 are all non-nullable, so none of them
        /// can express an absent value the way ScrapLength can.
        /// </summary>
        double H { get; set; }

        double B { get; set; }

        double C { get; set; }

        double A { get; set; }

        double E { get; set; }

        double R { get; set; }

        double H1 { get; set; }

        double B1 { get; set; }

        double C1 { get; set; }

        double A1 { get; set; }

        double E1 { get; set; }

        double R1 { get; set; }

        double R2 { get; set; }

        double EX { get; set; }

        double EY { get; set; }

        double TR { get; set; }

        double TR1 { get; set; }

        double PRC { get; set; }

        double PRC1 { get; set; }

        double Weight { get; set; }

        double Surface { get; set; }

        double Section { get; set; }

        double? ScrapLength { get; set; }

        Unite Unit { get; set; }

        bool IsPlate { get; set; }
    }
}
