/*
 * Workstation record: company, name, description, IP address string, and integer Brand and CncType
 * codes; it does not extend IDto.
 */
namespace Jalvavel.Model.Workstation {
    public interface IWorkstationDto {
        int Id { get; set; }
        string Name { get; set; }
        int CompanyId { get; set; }
        string Description { get; set; }
        string IpAddress { get; set; }
        int Brand { get; set; }
        int CncType { get; set; }
    }
}
