/*
 * Holds one stock movement (its type, origin, sizes, scrap, quantity, place, booking links and
 * pricing) as a mutable data object. Profile, Material, Treatment and Product store nothing
 * themselves: they read and write through the StockArticle that the constructor creates, and they
 * keep the article's matching id in step with the object assigned. HasBooking is worked out from
 * the project and contract links. Clone makes a shallow copy, so the copy shares StockArticle,
 * Projects and every other reference with the original.
 */
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Base;
using Jalvavel.Model.Document;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, CompanyId={this.CompanyId}, MvtType={this.MvtType}, MvtOrigin={this.MvtOrigin}, Quantity={this.Quantity}, Price={this.Price}")]
    public class StockMovementDto : IStockMovementDto, IDto, ICloneable
    {
        public int Id { get; set; }

        public int CompanyId { get; set; }

        public DateTime MvtDateTime { get; set; }

        public StockMovementType MvtType { get; set; }

        public StockMovementOrigin MvtOrigin { get; set; }

        public double Length { get; set; }

        public double Width { get; set; }

        public double ScrapLength { get; set; }

        public double ScrapWidth { get; set; }

        public double ScrapWeight { get; set; }

        public double Quantity { get; set; }

        public int? OriginId { get; set; }

        public LocationDto Location { get; set; }

        public StorageDto Storage { get; set; }

        public TrackingDto Tracking { get; set; }

        public string TrackingName { get; set; }

        public PlateOffcutDto PlateOffcut { get; set; }

        public int StockArticleId { get; set; }

        public StockArticleDto StockArticle { get; set; }

        /// <summary>
        /// Returns null when StockArticle is null. The setter then does nothing, so the value is
        /// silently dropped. Assigning the reference already held is also skipped. Assigning null
        /// clears ProfileId; assigning a profile whose Id is 7 sets ProfileId to 7.
        /// </summary>
        public ProfileDto Profile
        {
            get => StockArticle?.Profile;
            set
            {
                if (StockArticle != null && !ReferenceEquals(StockArticle.Profile, value))
                {
                    StockArticle.Profile = value; StockArticle.ProfileId = value == null ? null : (int?)value.Id;
                }
            }
        }

        /// <summary>
        /// Works like Profile, through StockArticle.Material and MaterialId.
        /// </summary>
        public MaterialDto Material
        {
            get => StockArticle?.Material;
            set
            {
                if (StockArticle != null && !ReferenceEquals(StockArticle.Material, value))
                {
                    StockArticle.Material = value; StockArticle.MaterialId = value == null ? null : (int?)value.Id;
                }
            }
        }

        /// <summary>
        /// Works like Profile, through StockArticle.Treatment and TreatmentId.
        /// </summary>
        public TreatmentDto Treatment
        {
            get => StockArticle?.Treatment; set
            {
                if (StockArticle != null && !ReferenceEquals(StockArticle.Treatment, value))
                {
                    StockArticle.Treatment = value; StockArticle.TreatmentId = value == null ? null : (int?)value.Id;
                }
            }
        }

        /// <summary>
        /// Works like Profile, through StockArticle.Product and ProductId.
        /// </summary>
        public ProductDto Product
        {
            get => StockArticle?.Product;
            set
            {
                if (StockArticle != null && !ReferenceEquals(StockArticle.Product, value))
                {
                    StockArticle.Product = value; StockArticle.ProductId = value == null ? null : (int?)value.Id;
                }
            }
        }

        public int? ProjectId { get; set; }

        public ProjectDto Project { get; set; }

        public int? ContractId { get; set; }

        public ContractDto Contract { get; set; }

        /// <summary>
        /// A null id compares false with 0, so the result is true only when an object is linked or
        /// an id is positive. For example, ContractId = null, ProjectId = 0 and no objects give
        /// false.
        /// </summary>
        public bool HasBooking => Contract != null || Project != null || ContractId > 0 || ProjectId > 0;

        public string UserName { get; set; }

        public string EmployeeName { get; set; }

        public DateTime CreationDateTime { get; set; }

        public string OriginDataString { get; set; }

        public int? OriginDataInt1 { get; set; }

        public int? OriginDataInt2 { get; set; }

        public double? Price { get; set; }

        public List<StockMovementProjectDto> Projects { get; set; }

        public double? Weight { get; set; }

        public double? Amount { get; set; }

        public LocationDto OffcutLocation { get; set; }

        public StorageDto OffcutStorage { get; set; }

        public bool IsFixedPrice { get; set; }

        public bool IsDirectOutput { get; set; }

        public string CertificateNumber { get; set; }

        public string CertificateTypeText { get; set; }

        public string HeatsText { get; set; }

        public StockMovementDto()
        {
            // The article pass-through properties need this instance. If StockArticle is later set
            // to null, their setters stop having any effect.
            StockArticle = new StockArticleDto();
            // The default movement time is the current local time, as returned through RemoveMs.
            MvtDateTime = DateTime.Now.RemoveMs();
        }

        /// <summary>
        /// MemberwiseClone copies fields only, so changes made through the clone's article
        /// properties also show on the original.
        /// </summary>
        public object Clone() => MemberwiseClone() as IStockMovementDto;
    }
}
