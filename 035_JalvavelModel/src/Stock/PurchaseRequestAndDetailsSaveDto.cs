/*
 * Bundles a purchase-request header with its detail lines, an optional employee id and a
 * status-history entry to create, so they travel together as one save request.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("PurchaseRequest.Id={this.PurchaseRequest.Id}")]
	public class PurchaseRequestAndDetailsSaveDto: IPurchaseRequestAndDetailsSaveDto
	{
		public PurchaseRequestSaveDto PurchaseRequest { get; set; }

		public List<PurchaseRequestDetailSaveDto> Details { get; set; }

		public int? EmployeeId { get; set; }

		public PurchaseRequestStatusSaveDto StatusHistoryToCreate { get; set; }
	}
}
