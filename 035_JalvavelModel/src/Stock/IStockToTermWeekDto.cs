/*
 * One week's figures: quantities to be delivered, booked and final, their weight counterparts, and
 * a threshold message for the final quantity.
 */
namespace Jalvavel.Model.Stock {
    public interface IStockToTermWeekDto : IDto {
        double? QuantityToBeDelivered { get; set; }
        double? QuantityBooked { get; set; }
        double? FinalQuantity { get; set; }
        string FinalQuantityThresholdMessage { get; set; }
        double? WeightToBeDelivered { get; set; }
        double? WeightBooked { get; set; }
        double? FinalWeight { get; set; }
    }
}
