/*
 * Describes a product: code, name, five free specification strings, unit category and unit,
 * status, unitary weight, class and norm, plus a functional family, a treatment, a surcharge and a
 * management mode.
 */
using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.ProjectManager;

namespace Jalvavel.Model.Base
{
    public interface IProductDto : IDto
    {
        #region Principal

        int Id { get; set; }

        string Code { get; set; }

        string Name { get; set; }

        string Specification1 { get; set; }

        string Specification2 { get; set; }

        string Specification3 { get; set; }

        string Specification4 { get; set; }

        string Specification5 { get; set; }

        UnitCat UnitCategory { get; set; }

        int UnitId { get; set; }

        UnitDto Unit { get; set; }

        /// <summary>
        /// Status is a plain int rather than an enum, so this type puts no limit on its values.
        /// </summary>
        int Status { get; set; }

        double UnitaryWeight { get; set; }

        string Class { get; set; }

        string Norm { get; set; }

        #endregion

        #region Functional Family

        int FunctionalFamilyId { get; set; }

        FunctionalFamilyDto FunctionalFamily { get; set; }

        #endregion

        #region Treatment

        int TreatmentId { get; set; }

        TreatmentDto Treatment { get; set; }

        #endregion

        #region surcharge

        /// <summary>
        /// Nullable, so a product can have no surcharge percentage at all, which differs from a
        /// surcharge of zero.
        /// </summary>
        double? SurchargePercentage { get; set; }

        #endregion

        #region Management

        ProductManagementMode ManagementMode { get; set; }

        #endregion
    }
}
