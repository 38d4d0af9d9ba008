using Jalvavel.Model.Enums.Stock;
using System;
using System.Diagnostics;
using System.Linq;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Arguments DTO to community qrcode from a <see cref="QrcodeType.StockMovement"/>
    /// </summary>
    [DebuggerDisplay("StockMovementId={this.StockMovementId}, TrackingNumber={this.TrackingNumber}, ExpandMode={this.ExpandMode}")]
    public class StockMovementBarcodeArgsDto : IStockMovementBarcodeArgsDto
    {
        /// <summary>
        /// Gets or sets the datetime.
        /// </summary>
        /// <value>
        /// The datetime.
        /// </value>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Gets or sets the tracking number.
        /// </summary>
        /// <value>
        /// The tracking number.
        /// </value>
        public string TrackingNumber { get; set; }

        /// <summary>
        /// Gets or sets the StockMovement identifier.
        /// </summary>
        /// <value>
        /// The StockMovement identifier.
        /// </value>
        public int StockMovementId { get; set; }

        /// <summary>
        /// Gets or sets the expand mode.
        /// </summary>
        /// <value>
        /// The expand mode.
        /// </value>
        public TrackingExpandMode ExpandMode { get; set; } = TrackingExpandMode.All;
    }
}
