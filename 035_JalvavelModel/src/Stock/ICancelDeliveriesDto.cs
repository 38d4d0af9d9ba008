namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// One delivery line, or part of it, to cancel.
    /// </summary>
    public interface ICancelDeliveriesDto : IDto
    {
        int DeliveryId { get; set; }

        int DeliveryDetailId { get; set; }

        /// <summary>
        /// gets or sets the stock level Id (for tracking articles only).
        /// </summary>
        /// <value>
        /// The stock level Id.
        /// </value>
        int TrackingId { get; set; }

        /// <summary>
        /// Quantity to take off the delivery detail.
        /// </summary>
        double QuantityToCancel { get; set; }
    }
}
