/*
 * Holds a delivery header and its lines. It carries the number, the order and company it belongs
 * to, and an optional employee, location and storage. It also has a delivery time, three free
 * comments, the detail lines, a total amount, a direct-output project and documents. The ids and
 * their loaded objects are stored side by side and not kept in step. The constructor fills in the
 * detail list and the delivery time. Documents, Order and the other references stay null until
 * assigned.
 */
using Jalvavel.Core.Base;
using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Base;
using Jalvavel.Model.Documents;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Number={this.Number}")]
    public class DeliveryDto : IDeliveryDto
    {
        private int _id;
        private string _number;
        private int _orderId;
        private OrderDto _order;
        private int _companyId;
        private int? _employeeId;
        private EmployeeDto _employee;
        private int? _locationId;
        private LocationDto _location;
        private int? _storageId;
        private StorageDto _storage;
        private DateTime _deliveryDateTime;
        private string _comment1;
        private string _comment2;
        private string _comment3;
        private DeliveryDetailDtoList _details;
        private double? _totalAmount;
        private ProjectDto _directOutputProject;
        private List<DocumentDto> _documents;
        private bool _onlyAddDocuments;
        private int _deliveryDetailId;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// For a string, [Required] fails validation when the value is null. By default it also
        /// fails on an empty or whitespace-only string.
        /// </summary>
        [Required]
        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }

        [Required]
        public int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        public OrderDto Order
        {
            get { return _order; }
            set { _order = value; }
        }

        [Required]
        public int CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        public int? EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public EmployeeDto Employee
        {
            get { return _employee; }
            set { _employee = value; }
        }

        public int? LocationId
        {
            get { return _locationId; }
            set { _locationId = value; }
        }

        public LocationDto Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public int? StorageId
        {
            get { return _storageId; }
            set { _storageId = value; }
        }

        public StorageDto Storage
        {
            get { return _storage; }
            set { _storage = value; }
        }

        public DateTime DeliveryDateTime
        {
            get { return _deliveryDateTime; }
            set { _deliveryDateTime = value; }
        }

        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }

        public string Comment3
        {
            get { return _comment3; }
            set { _comment3 = value; }
        }

        [Required]
        public DeliveryDetailDtoList Details
        {
            get { return _details; }
            set { _details = value; }
        }

        /// <summary>
        /// TotalAmount is a stored value. Nothing in this class works it out from the amounts of
        /// the detail lines.
        /// </summary>
        public double? TotalAmount
        {
            get { return _totalAmount; }
            set { _totalAmount = value; }
        }

        /// <summary>
        /// The project is kept only as an object. No separate id field sits beside it.
        /// </summary>
        public ProjectDto DirectOutputProject
        {
            get { return _directOutputProject; }
            set { _directOutputProject = value; }
        }

        public List<DocumentDto> Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }

        public bool OnlyAddDocuments
        {
            get { return _onlyAddDocuments; }
            set { _onlyAddDocuments = value; }
        }

        /// <summary>
        /// A single detail id stored on the header, separate from the ids of the lines in Details.
        /// Nothing here checks that it matches one of them.
        /// </summary>
        public int DeliveryDetailId
        {
            get { return _deliveryDetailId; }
            set { _deliveryDetailId = value; }
        }

        /// <summary>
        /// Details starts as an empty list, so lines can be added without a null check.
        /// DeliveryDateTime is set from DateTime.Now, the local clock, after the RemoveMs extension
        /// is applied, so each new delivery is stamped with the time it was created.
        /// </summary>
        public DeliveryDto()
        {
            Details = new DeliveryDetailDtoList();
            DeliveryDateTime = DateTime.Now.RemoveMs();
        }
    }
}
