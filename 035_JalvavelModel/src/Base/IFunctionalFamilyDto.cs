/*
 * Contract for a functional family: id, a nullable ParentId, name, description, five specification
 * strings, a FunctionalFamilyType, a dimension count and a surcharge percentage.
 */
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    public interface IFunctionalFamilyDto : IDto
    {
        int Id { get; set; }
        int? ParentId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string Specification1 { get; set; }
        string Specification2 { get; set; }
        string Specification3 { get; set; }
        string Specification4 { get; set; }
        string Specification5 { get; set; }
        FunctionalFamilyType FamilyType { get; set; }
        int DimensionCount { get; set; }
        double SurchargePercentage { get; set; }
    }
}
