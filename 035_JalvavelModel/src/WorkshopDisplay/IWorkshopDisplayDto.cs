/*
 * A named workshop display belonging to one company, referenced by id and by ICompanyDto, with its
 * items in IWorkshopDisplayItemsDto.
 */
using Jalvavel.Model.Base;
using Jalvavel.Model.WorkshopDisplay.Interfaces;


namespace Jalvavel.Model.WorkshopDisplay {
    public interface IWorkshopDisplayDto : IDto {
        int Id { get; set; }
        int CompanyId { get; set; }
        ICompanyDto Company { get; set; }
        string Name { get; set; }
        IWorkshopDisplayItemsDto Items { get; set; }

    }
}
