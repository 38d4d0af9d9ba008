namespace Jalvavel.Model.WorkshopDisplay.Interfaces
{
    public interface IWorkshopDisplayItemsDto
    {
    }
}
