/*
 * Carries one stock article between layers: its id, name and external key, optional ids with
 * matching nested DTOs for profile, material, treatment, product and valuation unit, and a list of
 * storage thresholds. Clone makes a copy whose threshold list is new and holds cloned entries,
 * while the other nested DTOs stay shared with the original. IsEmpty looks only at profile and
 * material to decide whether the article is set.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Jalvavel.Model.Base;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}, ProfileId={this.ProfileId}, MaterialId={this.MaterialId}, TreatmentId={this.TreatmentId}, ProductId={this.ProductId}")]
    public class StockArticleDto : IStockArticleDto, IDto, ICloneable
    {
        #region Properties

        public int Id { get; set; }

        public string Name { get; set; }

        public string ExtKey { get; set; }

        public int? ProfileId { get; set; }

        public ProfileDto Profile { get; set; }

        public ProfileDto EqualityProfile { get; set; }

        public int? MaterialId { get; set; }

        public MaterialDto Material { get; set; }

        public int? TreatmentId { get; set; }

        public TreatmentDto Treatment { get; set; }

        public int? PaintingId { get; set; }

        public int? ProductId { get; set; }

        public ProductDto Product { get; set; }

        public int? PceId { get; set; }

        public int? ValuationUnitId { get; set; }

        public UnitDto ValuationUnit { get; set; }
        public string EquivalentProfileName { get; set; }

        public System.Collections.Generic.List<StorageThresholdDto> StorageThresholds { get; set; }
        public bool DeleteThresholdsNotInList { get; set; }

        public bool ThresholdFlag { get; set; }

        #endregion

        #region Constructors

        public StockArticleDto()
        {
        }

        #endregion

        public object Clone()
        {
            // MemberwiseClone copies fields shallowly, so Profile, EqualityProfile, Material,
            // Treatment, Product and ValuationUnit still refer to the same objects as in the
            // original.
            var clone = this.MemberwiseClone() as StockArticleDto;
            // A null list is not rebuilt, so the clone keeps null as well.
            if (this.StorageThresholds != null)
            {
                // A new list keeps adds or removals on the clone's thresholds from reaching the
                // original's list.
                clone.StorageThresholds = new System.Collections.Generic.List<StorageThresholdDto>();
                foreach (var thr in this.StorageThresholds)
                {
                    clone.StorageThresholds.Add(thr.Clone() as StorageThresholdDto);
                }
            }
            return clone;
        }

        public bool IsEmpty()
        {
            // A null ProfileId or MaterialId counts as zero, so an article with no ids of more than
            // zero and no positive nested Id is empty.
            var empty = this.ProfileId.GetValueOrDefault() <= 0
                        && (this.Profile == null || this.Profile.Id <= 0)
                        && this.MaterialId.GetValueOrDefault() <= 0
                        && (this.Material == null || this.Material.Id <= 0);
            // Example: ProfileId 0, Profile null, MaterialId null and Material with Id 7 gives
            // false; TreatmentId, ProductId and the other ids play no part.
            return empty;
        }
    }
}
