/*
 * Describes a stock article. It holds a name and ExtKey; an optional profile, material, treatment,
 * product and valuation unit, each as id and DTO; optional PaintingId and PceId; an equality
 * profile and equivalent profile name; and its storage thresholds.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;

namespace Jalvavel.Model.Stock
{
    public interface IStockArticleDto : IDto
    {
        int Id { get; set; }
        string Name { get; set; }
        string ExtKey { get; set; }
        int? ProfileId { get; set; }
        ProfileDto Profile { get; set; }
        ProfileDto EqualityProfile { get; set; }
        int? MaterialId { get; set; }
        MaterialDto Material { get; set; }
        int? TreatmentId { get; set; }
        TreatmentDto Treatment { get; set; }
        int? PaintingId { get; set; }
        int? ProductId { get; set; }
        ProductDto Product { get; set; }
        int? PceId { get; set; }
        int? ValuationUnitId { get; set; }
        UnitDto ValuationUnit { get; set; }
        string EquivalentProfileName { get; set; }
        List<StorageThresholdDto> StorageThresholds { get; set; }
        /// <summary>
        /// DeleteThresholdsNotInList is a settable flag kept beside StorageThresholds.
        /// ThresholdFlag has only a getter, so each implementation defines how it is produced.
        /// </summary>
        bool DeleteThresholdsNotInList { get; set; }
        bool ThresholdFlag { get; }
    }
}
