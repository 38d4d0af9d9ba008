using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Defines the <see cref="StockLevelDto" /> 
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("StockArticleId={this.StockArticleId}, AvailableQuantity={this.AvailableQuantity}, StockQuantity={this.StockQuantity}, BookedQuantity={this.BookedQuantity}, TrackingNumber={this.Tracking?.Number}, Length={this.Length}, Width={this.Width}, PlateOffcutId={this.PlateOffcut?.Id ?? this.PlateOffcutId}, PlateOffcutName={this.PlateOffcut?.Name}")]
    public class StockLevelDto : IStockLevelDto, IDto, IEquatable<IStockLevelDto>, ICloneable
    {
        /// <summary>
        /// Gets or sets the StockArticleId
        /// </summary>
        public int StockArticleId { get; set; }

        /// <summary>
        /// Gets or sets the StockArticle
        /// </summary>
        public IStockArticleDto StockArticle { get; set; }

        /// <summary>
        /// Gets or sets the PlateOffcutId
        /// </summary>
        public int? PlateOffcutId { get; set; }

        /// <summary>
        /// Gets or sets the PlateOffcut
        /// </summary>
        public IPlateOffcutDto PlateOffcut { get; set; }

        /// <summary>
        /// Gets or sets the TrackingId
        /// </summary>
        public int TrackingId { get; set; }

        /// <summary>
        /// Gets or sets the Tracking
        /// </summary>
        public ITrackingDto Tracking { get; set; }

        /// <summary>
        /// Gets or sets the LocationId
        /// </summary>
        public int LocationId { get; set; }

        /// <summary>
        /// Gets or sets the Location
        /// </summary>
        public ILocationDto Location { get; set; }

        /// <summary>
        /// Gets or sets the Length
        /// </summary>
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the Width
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets the StockQuantity
        /// </summary>
        public double StockQuantity { get; set; }

        /// <summary>
        /// Gets or sets the BookedQuantity
        /// </summary>
        public double BookedQuantity { get; set; }

        /// <summary>
        /// Gets or sets the OptionQuantity
        /// </summary>
        public double OptionQuantity { get; set; }

        /// <summary>
        /// Gets or sets the UniqueBookingId
        /// </summary>
        public int? UniqueBookingId { get; set; }

        /// <summary>
        /// Gets or sets the AvailableQuantity
        /// </summary>
        public double AvailableQuantity { get; set; }

        /// <summary>
        /// Gets or sets the PurchReqQuantity
        /// </summary>
        public double? PurchReqQuantity { get; set; }

        /// <summary>
        /// Gets or sets the OrderedQuantity
        /// </summary>
        public double? OrderedQuantity { get; set; }

        /// <summary>
        /// Gets or sets the Contract
        /// </summary>
        public Jalvavel.Model.ProjectManager.ContractDto Contract { get; set; }

        /// <summary>
        /// Gets or sets the Project
        /// </summary>
        public Jalvavel.Model.ProjectManager.ProjectDto Project { get; set; }

        /// <summary>
        /// Gets or sets the StockLevelDataType
        /// </summary>
        public StockLevelDataType StockLevelDataType { get; set; }

        /// <summary>
        /// Gets or sets the StockQuantityThresholdMessage
        /// </summary>
        public string StockQuantityThresholdMessage { get; set; }

        /// <summary>
        /// Gets or sets the CertificateNumber
        /// </summary>
        public string CertificateNumber { get; set; }

        /// <summary>
        /// Gets or sets the CertificateTypeText
        /// </summary>
        public string CertificateTypeText { get; set; }

        /// <summary>
        /// Gets or sets the HeatsText
        /// </summary>
        public string HeatsText { get; set; }

        /// <summary>
        /// Gets or sets the Price
        /// </summary>
        public double? Price { get; set; }

        /// <summary>
        /// Gets or sets the MinimalThreshold
        /// </summary>
        public double MinimalThreshold { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockLevelDto"/> class.
        /// </summary>
        public StockLevelDto()
        {
            // Every navigation object starts as an empty instance rather than null, so code such
            // as the debugger display can read Tracking.Number or PlateOffcut.Name without a null
            // check. The matching ids are not taken from these objects and stay 0, or null for
            // PlateOffcutId, until they are set.
            this.StockArticle = new StockArticleDto();
            this.Tracking = new TrackingDto();
            this.PlateOffcut = new PlateOffcutDto();
            this.Location = new LocationDto();
        }

        /// <summary>
        /// Equalses the other
        /// </summary>
        /// <param name="other">The other<see cref="IStockLevelDto"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool Equals(IStockLevelDto other)
        {
            // An argument that is not a StockLevelDto becomes null through the "as" cast. Since
            // this instance is never null, the comparison then returns false.
            return this == other as StockLevelDto;
        }

        /// <summary>
        /// Equalses the other
        /// </summary>
        /// <param name="other">The other<see cref="object"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public override bool Equals(object other)
        {
            // Equality is decided only by the identifying fields compared in operator ==, never by
            // reference, whenever the argument implements IStockLevelDto.
            if (other is IStockLevelDto)
            {
                return this == (StockLevelDto)other;
            }
            // Any other object, null included, falls back to the default reference comparison and
            // is therefore never equal.
            return base.Equals(other);
        }

        /// <summary>
        /// The GetHashCode
        /// </summary>
        /// <returns>The <see cref="int"/></returns>
        public override int GetHashCode()
        {
            // Every instance returns the same hash. This keeps hashing consistent with operator
            // ==, whose identifying fields are all mutable. A dictionary or HashSet of these
            // objects therefore resolves every entry through Equals, because all of them land in
            // one bucket.
            return 0;
        }

        /// <summary>
        /// The operator ==
        /// </summary>
        /// <param name="left">The left<see cref="StockLevelDto"/></param>
        /// <param name="right">The right<see cref="StockLevelDto"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool operator ==(StockLevelDto left, StockLevelDto right)
        {
            // The casts to object force reference null checks. Without them, "left == null" would
            // call this same operator again and recurse without end.
            if ((object)left == null && (object)right == null)
            {
                return true;
            }
            if ((object)left == null || (object)right == null)
            {
                return false;
            }
            // Only article, length, width, tracking, plate offcut and location identify a stock
            // level. Quantities, price, threshold and the navigation objects are ignored. Length
            // and Width are compared as exact doubles, so 2.0 and 2.0000001 count as different
            // levels.
            return left.StockArticleId == right.StockArticleId
                && left.Length == right.Length
                && left.Width == right.Width
                && left.TrackingId == right.TrackingId
                && left.PlateOffcutId.GetValueOrDefault(-1) == right.PlateOffcutId.GetValueOrDefault(-1)
                && left.LocationId == right.LocationId;
        }

        /// <summary>
        /// The operator !=
        /// </summary>
        /// <param name="left">The left<see cref="StockLevelDto"/></param>
        /// <param name="right">The right<see cref="StockLevelDto"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool operator !=(StockLevelDto left, StockLevelDto right)
        {
            // This operator is defined by negating ==, so the two can never disagree.
            return !(left == right);
        }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The <see cref="object"/></returns>
        public object Clone()
        {
            // The copy is shallow. StockArticle, Tracking, PlateOffcut, Location, Contract and
            // Project stay shared with the source, so changing one of them through the clone also
            // changes the original.
            return (StockLevelDto)this.MemberwiseClone();
        }
    }
}
