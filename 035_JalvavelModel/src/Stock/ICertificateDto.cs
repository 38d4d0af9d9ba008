/*
 * Declares a certificate with its number, company, document flag, shipping and control dates, and
 * supplier. It also lists linked trackings and documents, gives its type as an EnumValueDto, and
 * has an optional country.
 */
#region Using Directives

using Jalvavel.Model.Base;
using System;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface ICertificateDto : IDto
    {
        int Id { get; set; }

        string Number { get; set; }

        int CompanyId { get; set; }

        int DocumentFlag { get; set; }

        DateTime? ShippingDateTime { get; set; }

        DateTime? ControlDateTime { get; set; }

        SupplierDto Supplier { get; set; }

        List<TrackingDto> Trackings { get; set; }

        List<Documents.DocumentDto> Documents { get; set; }

        EnumValueDto CertificateType { get; set; }

        bool OnlyAddDocuments { get; set; }

        /// <summary>
        /// CountryId is nullable and is set separately from the Country object.
        /// </summary>
        int? CountryId { get; set; }

        CountryDto Country { get; set; }
    }
}
