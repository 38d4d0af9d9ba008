/*
 * Describes one status-history entry for a purchase request: the request it belongs to, an
 * optional employee, the status and the time it was set.
 */
using System;
using System.Diagnostics;
using System.Web;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
	[DebuggerDisplay("Id={this.Id}")]
	public class PurchaseRequestStatusSaveDto: IPurchaseRequestStatusSaveDto
	{
		public int PurchaseRequestId { get; set; }

		public int? EmployeeId { get; set; }

		public PurchaseRequestStatusValue Status { get; set; }

		public DateTime StatusDateTime { get; set; }
	}
}
