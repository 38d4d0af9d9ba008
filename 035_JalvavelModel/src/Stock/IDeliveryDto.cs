#region Using Directives

using Jalvavel.Model.Base;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// minimum information about a delivery.
    /// </summary>
    public interface IDeliveryDto : IDto
    {
        /// <summary>
        /// gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        int Id { get; set; }

        /// <summary>
        /// gets or sets the number.
        /// </summary>
        /// <value>
        /// The number.
        /// </value>
        string Number { get; set; }

        /// <summary>
        /// gets or sets the order identifier.
        /// </summary>
        /// <value>
        /// The order identifier.
        /// </value>
        int OrderId { get; set; }

        /// <summary>
        /// Order the delivery belongs to, alongside OrderId.
        /// </summary>
        OrderDto Order { get; set; }

        /// <summary>
        /// gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        int CompanyId { get; set; }

        /// <summary>
        /// Employee who took the delivery; nullable.
        /// </summary>
        int? EmployeeId { get; set; }

        EmployeeDto Employee { get; set; }

        /// <summary>
        /// Location and storage are nullable, given both as identifiers and as objects.
        /// </summary>
        int? LocationId { get; set; }

        LocationDto Location { get; set; }

        int? StorageId { get; set; }

        StorageDto Storage { get; set; }

        /// <summary>
        /// Not nullable, so every delivery carries a date and time.
        /// </summary>
        DateTime DeliveryDateTime { get; set; }

        /// <summary>
        /// gets or sets the comment1.
        /// </summary>
        /// <value>
        /// The comment1.
        /// </value>
        string Comment1 { get; set; }

        /// <summary>
        /// Further free text comments.
        /// </summary>
        string Comment2 { get; set; }

        string Comment3 { get; set; }

        /// <summary>
        /// Delivery lines.
        /// </summary>
        DeliveryDetailDtoList Details { get; set; }

        /// <summary>
        /// Total amount of the delivery; nullable.
        /// </summary>
        double? TotalAmount { get; set; }

        /// <summary>
        /// Project the goods go straight out to.
        /// </summary>
        ProjectDto DirectOutputProject { get; set; }

        /// <summary>
        /// gets or sets the documents.
        /// </summary>
        /// <value>
        /// The documents.
        /// </value>
        List<Documents.DocumentDto> Documents { get; set; }

        /// <summary>
        /// When true, only documents are to be added.
        /// </summary>
        bool OnlyAddDocuments { get; set; }

        /// <summary>
        /// Delivery detail identifier carried at delivery level.
        /// </summary>
        int DeliveryDetailId { get; set; }
    }
}
