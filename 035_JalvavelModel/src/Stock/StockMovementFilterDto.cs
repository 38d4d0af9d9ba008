using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Base;
using Jalvavel.Model.Enums.Base.Company;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Filter for stock movements
    /// </summary>
    [DebuggerDisplay("CompanyId={this.CompanyId}")]
    public class StockMovementFilterDto : IStockMovementFilterDto, IDto
    {
        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        public int? CompanyId { get; set; }


        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets the with profiles.
        /// </summary>
        /// <value>
        /// The with profiles.
        /// </value>
        public bool WithProfiles { get; set; }      

        /// <summary>
        /// Gets or sets the profile category.
        /// </summary>
        /// <value>
        /// The profile category.
        /// </value>
        public Profile_Category? ProfileCategory { get; set; }

        /// <summary>
        /// Gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        public int? ProfileId { get; set; }

        /// <summary>
        /// Gets or sets the material identifier.
        /// </summary>
        /// <value>
        /// The material identifier.
        /// </value>
        public int? MaterialId { get; set; }

        /// <summary>
        /// Gets or sets the treatment identifier.
        /// </summary>
        /// <value>
        /// The treatment identifier.
        /// </value>
        public int? TreatmentId { get; set; }


        /// <summary>
        /// Gets or sets the with products.
        /// </summary>
        /// <value>
        /// The with products.
        /// </value>
        public bool WithProducts { get; set; }

        /// <summary>
        /// Gets or sets the product identifier.
        /// </summary>
        /// <value>
        /// The product identifier.
        /// </value>
        public int? ProductId { get; set; }


        /// <summary>
        /// Gets or sets the name of the tracking.
        /// </summary>
        /// <value>
        /// The name of the tracking.
        /// </value>
        public string TrackingName { get; set; }

        /// <summary>
        /// Gets or sets the storage identifier.
        /// </summary>
        /// <value>
        /// The storage identifier.
        /// </value>
        public int? StorageId { get; set; }
        /// <summary>
        /// Gets or sets the location identifier.
        /// </summary>
        /// <value>
        /// The location identifier.
        /// </value>
        public int? LocationId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [with input movements].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [with input movements]; otherwise, <c>false</c>.
        /// </value>
        public bool WithInputMovements { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [with output movements].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [with output movements]; otherwise, <c>false</c>.
        /// </value>
        public bool WithOutputMovements { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [with inventory movements].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [with inventory movements]; otherwise, <c>false</c>.
        /// </value>
        public bool WithInventoryMovements { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [with origin details].
        /// </summary>
        /// <value>
        /// <c>true</c> if [with origin details]; otherwise, <c>false</c>.
        /// </value>
        public bool WithOriginDetails { get; set; }

        /// <summary>
        /// Gets or sets the stock article expand mode.
        /// </summary>
        /// <value>
        /// The stock article expand mode.
        /// </value>
        public StockArticleExpandMode StockArticleExpandMode { get; set; }

        /// <summary>
        /// Gets or sets the product expand mode.
        /// </summary>
        /// <value>
        /// The product expand mode.
        /// </value>
        public ProductExpandMode ProductExpandMode { get; set; }

        /// <summary>
        /// Gets or sets the functional family identifier.
        /// </summary>
        /// <value>
        /// The functional family identifier.
        /// </value>
        public int? FunctionalFamilyId { get; set; }
    }
}
