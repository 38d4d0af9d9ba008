/*
 * Base display item contract: a double Time and a Comment string.
 */
namespace Jalvavel.Model.WorkshopDisplay.Interfaces {
    public interface IWorkshopDisplayItemDto : IDto {
        double Time { get; set; }
        string Comment { get; set; }
    }
}
