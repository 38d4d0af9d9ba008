// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Feedback
{
    public enum FeedbackBarStockStatus
    {
    }
}
