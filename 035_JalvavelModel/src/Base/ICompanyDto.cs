/*
 * Contract for a company record: id, name and description, all read-write.
 */
namespace Jalvavel.Model.Base
{
    public interface ICompanyDto : IDto
    {
        int Id { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }
}
