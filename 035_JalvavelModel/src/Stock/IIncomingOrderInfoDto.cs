#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// basic members of a order.
    /// </summary>
    public interface IIncomingOrderInfoDto : IDto
    {
        /// <summary>
        /// gets or sets the order number.
        /// </summary>
        /// <value>
        /// The order number.
        /// </value>
        string OrderNumber { get; set; }

        /// <summary>
        /// gets or sets the delivery date time.
        /// </summary>
        /// <value>
        /// The delivery date time.
        /// </value>
        DateTime? DeliveryDateTime { get; set; }

        /// <summary>
        /// gets or sets the week number (before updating the database).
        /// </summary>
        /// <value>
        /// The week number.
        /// </value>
        int WeekNumber { get; set; }

        /// <summary>
        /// gets or sets the name of the supplier.
        /// </summary>
        /// <value>
        /// The name of the supplier.
        /// </value>
        string SupplierName { get; set; }

        #region quantities to destock for production (not linked to fabrication entities)

        /// <summary>
        /// gets or sets the total quantity ordered.
        /// </summary>
        /// <value>
        /// The total quantity ordered.
        /// </value>
        double Quantity { get; set; }

        /// <summary>
        /// gets or sets the total weight ordered.
        /// </summary>
        /// <value>
        /// The total weight ordered.
        /// </value>
        double Weight { get; set; }

        #endregion quantities to destock for production (not linked to fabrication entities)
    }
}
