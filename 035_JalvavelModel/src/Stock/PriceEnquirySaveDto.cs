/*
 * Holds the editable fields of a price enquiry for saving: the owning company, optional project
 * and contract links, the number, deadline and delivery date, three comments, the status, the
 * production-change setting and the suppliers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class PriceEnquirySaveDto: IPriceEnquirySaveDto
	{
		public int Id { get; set; }

		public int CompanyId { get; set; }

		public int? ProjectId { get; set; }

		public int? ContractId { get; set; }

		public string Number { get; set; }

		/// <summary>
		/// The deadline is plain text, unlike DeliveryDate, which is a nullable DateTime.
		/// </summary>
		public string ResponseDeadline { get; set; }

		public DateTime? DeliveryDate { get; set; }

		public string Comment1 { get; set; }

		public string Comment2 { get; set; }

		public string Comment3 { get; set; }

		public PriceEnquiryStatusValue Status { get; set; }

		public PriceEnquiryProductionChange ProductionChange { get; set; }

		/// <summary>
		/// As a HashSet, adding the same id twice keeps only one entry.
		/// </summary>
		public HashSet<int> SupplierIds { get; set; }

		public List<PriceEnquirySupplierDto> Suppliers { get; set; }
	}
}
