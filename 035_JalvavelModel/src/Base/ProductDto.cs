/*
 * Describes a product sent from backend to client as auto-properties with no validation. The unit,
 * functional family and treatment each appear twice, as an int id and as an optional nested DTO.
 * Nothing in the class keeps each pair in agreement.
 */
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// DTO pour l'entité Product (backend → client).
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, Code={this.Code}")]
    public class ProductDto : IProductDto, IDto
    {
        public int Id { get; set; }

        public string? Code { get; set; }

        public string? Name { get; set; }

        public string? Specification1 { get; set; }

        public string? Specification2 { get; set; }

        public string? Specification3 { get; set; }

        public string? Specification4 { get; set; }

        public string? Specification5 { get; set; }

        public UnitCat UnitCategory { get; set; }

        public int UnitId { get; set; }

        /// <summary>
        /// Nullable and independent of UnitId: setting one does not change the other.
        /// </summary>
        public UnitDto? Unit { get; set; }

        public int Status { get; set; }

        public double UnitaryWeight { get; set; }

        public string? Class { get; set; }

        public string? Norm { get; set; }

        public int FunctionalFamilyId { get; set; }

        public FunctionalFamilyDto? FunctionalFamily { get; set; }

        public int TreatmentId { get; set; }

        public TreatmentDto? Treatment { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a surcharge of 0.
        /// </summary>
        public double? SurchargePercentage { get; set; }

        public Jalvavel.Model.Enums.ProjectManager.ProductManagementMode ManagementMode { get; set; }
    }
}
