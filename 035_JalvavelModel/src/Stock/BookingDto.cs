using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json;
using Jalvavel.Core.Base.Enums;
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Tracking and Location may be null here, so they are read with ?. to keep the debugger
    /// display from failing.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, CompanyId={this.CompanyId}, Quantity={this.Quantity}, Length={this.Length}, Width={this.Width}, ProjectId={this.ProjectId}, ContractId={this.ContractId}, StockArticleId={this.StockArticleId}, TrackingId={this.Tracking?.Id}, LocationId={this.Location?.Id}")]
    public class BookingDto : IBookingDto, IDto, ICloneable
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        #region Project
        public int? ProjectId { get; set; }
        public ProjectDto Project { get; set; }
        #endregion
        #region Contract
        /// <summary>
        /// id de Contrat optionnel modifié après la création de reservation grâce la fonctionnalité de changement de contrat (Affecter du stock au contrat)
        /// utilisé pour la répartion du contrat, et l’affectation du stock dans le OF
        /// </summary>
        public int? ContractId { get; set; }
        public ContractDto Contract { get; set; }
        #endregion
        #region StockLevel
        public double Length { get; set; }
        public double Width { get; set; }
        public double Quantity { get; set; }
        public LocationDto Location { get; set; }
        public StorageDto Storage { get; set; }
        /// <summary>
        /// this shouldnt be null when this is a stock level
        /// </summary>
        public TrackingDto Tracking { get; set; }
        #endregion
        #region Stock Movement
        /// <summary>
        /// in dto non editable, it is only used as info
        /// </summary>
        public int? NestingId { get; set; }
        /// <summary>
        /// in dto non editable, it is only used as info
        /// </summary>
        public int? NestingNumber { get; set; }
        /// <summary>
        /// in dto non editable, it is only used as info
        /// </summary>
        public string FabJobName { get; set; }
        /// <summary>
        /// in dto non editable, it is only used as info
        /// </summary>
        public PlateOffcutDto PlateOffcut { get; set; }
        /// <summary>
        /// if this is 0, then look into the StockArticle Object in DTO
        /// </summary>
        public int StockArticleId { get; set; }
        /// <summary>
        /// DTO for the stockarticle, usefull to move stock between different stockarticles
        /// </summary>
        public StockArticleDto StockArticle { get; set; }
        /// <summary>
        /// This reads and writes through StockArticle and is not stored on the booking. The getter
        /// returns null when there is no article, and the setter is ignored in that case.
        /// </summary>
        public ProfileDto Profile
        {
            get
            {
                if (StockArticle != null)
                {
                    return StockArticle.Profile;
                }
                return null;
            }
            set
            {
                if (StockArticle != null)
                {
                    // The id is kept in step with the object. Setting null also clears ProfileId.
                    if (StockArticle.Profile != value)
                    {
                        StockArticle.Profile = value;
                        StockArticle.ProfileId = value?.Id;
                    }
                }
            }
        }
        public MaterialDto Material
        {
            get
            {
                if (StockArticle != null)
                {
                    return StockArticle.Material;
                }
                return null;
            }
            set
            {
                if (StockArticle != null)
                {
                    // The id is kept in step with the object. Setting null also clears MaterialId.
                    if (StockArticle.Material != value)
                    {
                        StockArticle.Material = value;
                        StockArticle.MaterialId = value?.Id;
                    }
                }
            }
        }
        public TreatmentDto Treatment
        {
            get
            {
                if (StockArticle != null)
                {
                    return StockArticle.Treatment;
                }
                return null;
            }
            set
            {
                if (StockArticle != null)
                {
                    // The id is kept in step with the object. Setting null also clears
                    // TreatmentId.
                    if (StockArticle.Treatment != value)
                    {
                        StockArticle.Treatment = value;
                        StockArticle.TreatmentId = value?.Id;
                    }
                }
            }
        }
        public ProductDto Product
        {
            get
            {
                if (StockArticle != null)
                {
                    return StockArticle.Product;
                }
                return null;
            }
            set
            {
                if (StockArticle != null)
                {
                    // The id is kept in step with the object. Setting null also clears ProductId.
                    if (StockArticle.Product != value)
                    {
                        StockArticle.Product = value;
                        StockArticle.ProductId = value?.Id;
                    }
                }
            }
        }
        #endregion
        public DateTime BookingDateTime { get; set; }
        public BookingStatus Status { get; set; }
        public string Description { get; set; }
        public BookingOrigins Origin { get; set; }
        public MefStatusFilter FabJobStatus { get; set; }

        /// <summary>
        /// it is for LINK PIP optimisation, future proof to specify the original quantity of the movement,
        /// so when reselecting the movement we know from the quantity if it has been cutted or if it is the smae position
        /// </summary>
        public double? OptionOriginalQuantity { get; set; }

        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string Comment3 { get; set; }

        #region Constructor
        public BookingDto()
        {
            // An empty article is created so the pass-through setters for Profile, Material,
            // Treatment and Product have somewhere to write.
            this.StockArticle = new StockArticleDto();
            // RemoveMs is applied to the booking time when it is set.
            this.BookingDateTime = DateTime.Now.RemoveMs();
        }
        /// <summary>
        /// With a null stock level, every member keeps its default. StockArticle stays null and
        /// BookingDateTime stays at DateTime.MinValue, unlike the parameterless constructor.
        /// </summary>
        public BookingDto(IStockLevelDto stockLevel)
        {
            if (stockLevel != null)
            {
                this.Length = stockLevel.Length;
                this.Width = stockLevel.Width;
                this.Location = stockLevel.Location as LocationDto;
                this.Storage = stockLevel.Location.Storage;
                this.Tracking = stockLevel.Tracking as TrackingDto;
                // The booking takes only the available quantity, not the total held at that level.
                this.Quantity = stockLevel.AvailableQuantity;

                // The offcut is copied only when it has an id above zero. A null offcut or an
                // unsaved one with id 0 leaves PlateOffcut null.
                if (stockLevel.PlateOffcut?.Id > 0)
                {
                    this.PlateOffcut = stockLevel.PlateOffcut as PlateOffcutDto;
                }
                // The article must be assigned before the Material, Treatment, Product and Profile
                // setters below, because they write only when StockArticle is non-null. When the
                // cast succeeds, those setters see the same object and change nothing. When it
                // fails, StockArticle stays null and all four setters do nothing.
                this.StockArticle = stockLevel.StockArticle as StockArticleDto;
                this.Material = stockLevel.StockArticle.Material;
                this.Treatment = stockLevel.StockArticle.Treatment;
                this.Product = stockLevel.StockArticle.Product;
                this.Profile = stockLevel.StockArticle.Profile;
                this.StockArticleId = stockLevel.StockArticleId;
                // A booking built from a stock level starts with no status. Other fields such as
                // ProjectId, ContractId and Origin are left at their defaults for the caller to
                // set.
                this.Status = BookingStatus.None;
            }
        }

        #endregion

        #region methods
        /// <summary>
        /// This is a shallow copy, so StockArticle, Location, Tracking, Project and the other
        /// objects are shared. Setting Material or Profile on the clone also changes the original's
        /// article.
        /// </summary>
        public object Clone()
        {
            return (BookingDto)this.MemberwiseClone();
        }
        #endregion

    }


    /// <summary>
    /// This type is internal to this assembly; outside code sees it only as IBookingDtoList.
    /// </summary>
    class BookingDtoList : List<BookingDto>, IBookingDtoList
    {
        public BookingDtoList()
            : base()
        {
        }

        /// <summary>
        /// The items are copied into the list, but each BookingDto is the same instance, not a
        /// clone.
        /// </summary>
        public BookingDtoList(IEnumerable<BookingDto> enumerable)
            : base(enumerable)
        {
        }
    }

    /// <summary>
    /// A movement can be split over several projects; Order, AllocationType and the optional Weight
    /// describe each share.
    /// </summary>
    [DebuggerDisplay("StockMovementId={this.StockMovementId}, Order={this.Order}, ProjectId={this.ProjectId}, AllocationType={this.AllocationType}, Weight={this.Weight}")]
    public class StockMovementProjectDto : IStockMovementProjectDto, IDto
    {
        public int StockMovementId { get; set; }
        public int Order { get; set; }
        public int ProjectId { get; set; }
        public ProjectDto Project { get; set; }
        public StockMovementProjectAllocationType AllocationType { get; set; }
        public double? Weight { get; set; }
    }

    [DebuggerDisplay("TrackingId={this.TrackingId}, Copies={this.Copies}")]
    public class TrackingLabelsInfoDto : ITrackingLabelsInfoDto, IDto
    {
        public int TrackingId { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }

        public int? LocationId { get; set; }
        public int? PlateOffcutId { get; set; }

        /// <summary>
        /// This is the number of label copies printed for this tracking, length, width, location
        /// and offcut.
        /// </summary>
        public int Copies { get; set; }
    }
}
