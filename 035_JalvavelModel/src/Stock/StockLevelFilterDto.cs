using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Base;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// This object contains filter inside
    /// </summary>
    [DebuggerDisplay("{this.DebuggerDisplay}")]
    public class StockLevelFilterDto : IStockLevelFilterDto
    {
        /// <summary>
        /// Gets or sets the CompanyId
        /// </summary>
        public int CompanyId { get; set; } = -1;

        /// <summary>
        /// Gets or sets a value indicating the ProfileCategory
        /// </summary>
        public Profile_Category? ProfileCategory { get; set; }

        /// <summary>
        /// Gets or sets the ProfileId
        /// </summary>
        public int ProfileId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the MaterialId
        /// </summary>
        public int MaterialId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the TreatmentId
        /// </summary>
        public int TreatmentId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the ProductId
        /// </summary>
        public int ProductId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the TrackingNumber
        /// </summary>
        public string TrackingNumber { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the StorageId
        /// </summary>
        public int StorageId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the LocationId
        /// </summary>
        public int LocationId { get; set; } = -1;

        /// <summary>
        /// Gets or sets a value indicating the Storage Detail
        /// Options: Hide, show
        /// </summary>
        public bool StorageDetail { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating the Tracking Detail
        /// Options: Hide, show
        /// </summary>
        public bool TrackingDetail { get; set; }

        /// <summary>
        /// Gets or sets the DateTime
        /// </summary>
        public DateTime? DateTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Unbooked
        /// </summary>
        public bool Unbooked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the  ProjectManager Detail
        /// Options: Hide, show
        /// </summary>
        public bool ProjectManagerDetail { get; set; }

        /// <summary>
        /// Gets or sets the DestockPurpose
        /// </summary>
        public bool DestockPurpose { get; set; }

        /// <summary>
        /// Gets or sets the ContractId
        /// </summary>
        public int ContractId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the ProjectId
        /// </summary>
        public int ProjectId { get; set; } = -1;

        /// <summary>
        /// Gets or sets the Length
        /// </summary>
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the Width
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets the PlateOffcutId
        /// </summary>
        public int? PlateOffcutId { get; set; }

        /// <summary>
        /// Gets or sets the Tolerance
        /// </summary>
        public double? Tolerance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the Equality Profile
        /// Options: Hide, show
        /// </summary>
        public bool WithEqualityProfile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the FetchProfile
        /// </summary>
        public bool WithProfiles { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating the FetchProducts
        /// </summary>
        public bool WithProducts { get; set; } = true;

        /// <summary>
        /// Gets or sets the StockArticleIds
        /// </summary>
        public HashSet<int> StockArticleIds { get; set; }

        /// <summary>
        /// Gets or sets the StockArticleExpandMode
        /// </summary>
        public StockArticleExpandMode StockArticleExpandMode { get; set; }

        /// <summary>
        /// Gets or sets the ProductExpandMode
        /// </summary>
        public ProductExpandMode ProductExpandMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether WithThresholds
        /// </summary>
        public bool WithThresholds { get; set; }

        /// <summary>
        /// Gets or sets the LanguageNumber
        /// </summary>
        public Langue LanguageNumber { get; set; } = Langue.French;

        /// <summary>
        /// Gets or sets a value indicating whether OnlyBelowMinimalThreshold
        /// </summary>
        public bool OnlyBelowMinimalThreshold { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether WithoutDimensionDetail
        /// </summary>
        public bool WithoutDimensionDetail { get; set; }

        /// <summary>
        /// When true, the stock search also takes profile equivalence into account.
        /// </summary>
        public bool ProfileEquivalence { get; set; }

        /// <summary>
        /// When true, the stock search also takes material equivalence into account.
        /// </summary>
        public bool MaterialEquivalence { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockLevelFilterDto"/> class.
        /// </summary>
        public StockLevelFilterDto()
        {
        }

        /// <summary>
        /// Gets the DebuggerDisplay
        /// </summary>
        internal string DebuggerDisplay
        {
            // This text is used both as the debugger display and by ToString. Building it reads
            // fields only and has no side effects.
            get
            {
                // The arguments are bound by position to the indexed placeholders of the format
                // string. A field must be added, removed or reordered in this array and in the
                // format string together, or the wrong values will show. A placeholder index
                // beyond the 14 arguments makes string.Format throw a FormatException. Null values
                // such as DateTime, PlateOffcutId or Tolerance are written as empty text.
                return string.Format("g>ZP[1S_l3SQcC0fQhl[r8uJK^m5K_f`-JvFDM0/c", new object[]
                {
                    this.CompanyId,
                    this.DateTime,
                    this.TrackingNumber,
                    this.ProfileId,
                    this.MaterialId,
                    this.TreatmentId,
                    this.ContractId,
                    this.ProjectId,
                    this.StorageId,
                    this.LocationId,
                    this.Length,
                    this.Width,
                    this.PlateOffcutId,
                    this.Tolerance
                });
            }
        }

        /// <summary>
        /// Tos the string
        /// </summary>
        /// <returns>The <see cref="string"/></returns>
        public override string ToString()
        {
            // The text returned here comes from the same format as the debugger display, so any
            // change to that format also changes every place where the filter is turned into a
            // string.
            return this.DebuggerDisplay;
        }
    }
}
