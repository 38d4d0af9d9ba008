/*
 * Holds one certificate as a plain, mutable data object. It carries an id and number, the owning
 * company, optional shipping and control dates, a supplier, trackings, documents, a type value and
 * an optional country. Each property reads and writes its backing field directly, with no checks,
 * so any reference may be null or replaced wholesale. The constructor creates only the tracking
 * list. Documents, Supplier, CertificateType and Country stay null until a caller assigns them.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.Documents;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Number={this.Number}, CompanyId={this.CompanyId}")]
    public class CertificateDto : ICertificateDto
    {
        private int _id;
        private string _number;
        private int _companyId;
        private int _documentFlag;
        private DateTime? _shippingDateTime;
        private DateTime? _controlDateTime;
        private SupplierDto _supplier;
        private List<TrackingDto> _trackings;
        private List<DocumentDto> _documents;
        private EnumValueDto _certificateType;
        private bool _onlyAddDocuments;
        private int? _countryId;
        private CountryDto _country;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        public int DocumentFlag
        {
            get { return _documentFlag; }
            set { _documentFlag = value; }
        }

        public DateTime? ShippingDateTime
        {
            get { return _shippingDateTime; }
            set { _shippingDateTime = value; }
        }

        public DateTime? ControlDateTime
        {
            get { return _controlDateTime; }
            set { _controlDateTime = value; }
        }

        public SupplierDto Supplier
        {
            get { return _supplier; }
            set { _supplier = value; }
        }

        public List<TrackingDto> Trackings
        {
            get { return _trackings; }
            set { _trackings = value; }
        }

        public List<DocumentDto> Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }

        public EnumValueDto CertificateType
        {
            get { return _certificateType; }
            set { _certificateType = value; }
        }

        public bool OnlyAddDocuments
        {
            get { return _onlyAddDocuments; }
            set { _onlyAddDocuments = value; }
        }

        /// <summary>
        /// CountryId and Country are separate fields, and nothing here keeps them in step. Setting
        /// one leaves the other unchanged, so a reader may find an id with no object, or the
        /// reverse.
        /// </summary>
        public int? CountryId
        {
            get { return _countryId; }
            set { _countryId = value; }
        }

        public CountryDto Country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// Only Trackings gets an empty list, so a new certificate can take trackings at once.
        /// Documents stays null, so code that reads it must test for null first.
        /// </summary>
        public CertificateDto()
        {
            Trackings = new List<TrackingDto>();
        }
    }
}
