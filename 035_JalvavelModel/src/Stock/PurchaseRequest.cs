/*
 * Describes a purchase request header that owns its detail lines and status history. It links to a
 * company and, optionally, to a project, contract and nesting. A new instance starts with empty
 * Details and Statuses lists, so callers can add to them without null checks. It also gets a
 * creation time set at construction. The list type wraps List and adds a copy constructor.
 */
namespace Jalvavel.Model.Stock
{
    using Jalvavel.Model.Enums.Fabjob;
    using Jalvavel.Model.ProjectManager;
    using Jalvavel.Model.Nesting;
    using Jalvavel.Model.Enums.Stock;
    using Jalvavel.Model.Base;

    using Jalvavel.Core.Base.Extensions;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Dto di Importazione
    /// </summary>
    [DebuggerDisplay(
        "Id={this.Id}, " +
        "Number={this.Number}")]
    public class PurchaseRequestDto : IPurchaseRequestDto
    {
        public PurchaseRequestDto()
        {
            this.Details = new PurchaseRequestDetailDtoList();
            this.Statuses = new PurchaseRequestStatusDtoList();
            // CreationDateTime is taken from the local clock (DateTime.Now) when the object is
            // built and passed through RemoveMs. An unsaved request therefore already carries a
            // timestamp.
            this.CreationDateTime = DateTime.Now.RemoveMs();
        }

        public int Id { get; set; }

        public string Number { get; set; }

        /// <summary>
        /// Unlike the project, contract and nesting ids, CompanyId is not nullable. Every request
        /// carries a company id, which is 0 if it is never set.
        /// </summary>
        public int CompanyId { get; set; }

        public CompanyDto Company { get; set; }

        public int? ProjectId { get; set; }

        public ProjectDto Project { get; set; }

        public int? ContractId { get; set; }

        public ContractDto Contract { get; set; }

        public int? NestingId { get; set; }

        public NestingDto Nesting { get; set; }

        public DateTime CreationDateTime { get; set; }

        public PurchaseRequestStatusValue Status { get; set; }

        public string Comment1 { get; set; }

        public string Comment2 { get; set; }

        public string Comment3 { get; set; }

        public FabjobStatusValue FabJobStatus { get; set; }

        public PurchaseRequestDetailDtoList Details { get; set; }

        public PurchaseRequestStatusDtoList Statuses { get; set; }

        public bool HasImportedDetails { get; set; }

        public PurchaseRequestProductionChange ProductionChange { get; set; }

    }

    // DtoList
    public class PurchaseRequestDtoList : List<PurchaseRequestDto>, IPurchaseRequestDtoList
    {
        public PurchaseRequestDtoList() : base() { }
        public PurchaseRequestDtoList(IEnumerable<PurchaseRequestDto> enumerable) : base(enumerable) { }

    }

}
