/*
 * Declares one result entry: company, FfcId, bar and booking ids, a FeedbackBarStockStatus and a
 * text message.
 */
#region Using Directives

using Jalvavel.Model.Enums.Feedback;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IAutoStockOutputResultDto : IDto
    {
        int CompanyId { get; set; }

        int FfcId { get; set; }

        int BarId { get; set; }

        int BookingId { get; set; }

        FeedbackBarStockStatus Status { get; set; }

        string Message { get; set; }
    }
}
