#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// basic information about a booking.
    /// </summary>
    public interface IIncomingBookingInfoDto : IDto
    {
        #region reference (links to entities: nesting, contract, project)

        /// <summary>
        /// gets or sets the nesting number for fabrication purpose.
        /// </summary>
        /// <value>
        /// The nesting number.
        /// </value>
        string NestingNumber { get; set; }

        #endregion reference (links to entities: nesting, contract, project)

        /// <summary>
        /// gets or sets the booking date time.
        /// </summary>
        /// <value>
        /// The booking date time.
        /// </value>
        DateTime? BookingDateTime { get; set; }

        /// <summary>
        /// gets or sets the week number (before updating the database).
        /// </summary>
        /// <value>
        /// The week number.
        /// </value>
        int WeekNumber { get; set; }

        /// <summary>
        /// gets or sets the name of the contract.
        /// </summary>
        /// <value>
        /// The name of the contract.
        /// </value>
        string ContractName { get; set; }

        /// <summary>
        /// gets or sets the name of the project.
        /// </summary>
        /// <value>
        /// The name of the project.
        /// </value>
        string ProjectName { get; set; }

        #region quantities to destock for production (not linked to fabrication entities)

        /// <summary>
        /// gets or sets the total quantity booked.
        /// </summary>
        /// <value>
        /// The total quantity booked.
        /// </value>
        double Quantity { get; set; }

        /// <summary>
        /// gets or sets the total weight booked.
        /// </summary>
        /// <value>
        /// The total weight booked.
        /// </value>
        double Weight { get; set; }

        #endregion quantities to destock for production (not linked to fabrication entities)
    }
}
