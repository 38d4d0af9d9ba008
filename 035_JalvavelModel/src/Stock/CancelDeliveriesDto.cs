/*
 * Names one delivery detail and its tracking entry, and says how much of it to cancel.
 */
namespace Jalvavel.Model.Stock
{
    [System.Diagnostics.DebuggerDisplay("DeliveryId={this.DeliveryId}, DeliveryDetailId={this.DeliveryDetailId}, TrackingId={this.TrackingId}, QuantityToCancel={this.QuantityToCancel}, ")]
    public class CancelDeliveriesDto : ICancelDeliveriesDto, IDto
    {
        public int DeliveryId { get; set; }
        public int DeliveryDetailId { get; set; }
        public int TrackingId { get; set; }
        /// <summary>
        /// A double, so a fractional quantity can be cancelled.
        /// </summary>
        public double QuantityToCancel { get; set; }
    }
}
