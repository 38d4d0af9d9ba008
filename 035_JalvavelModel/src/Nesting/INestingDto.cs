/*
 * Describes a nesting by id, number, description and owning company.
 */
namespace Jalvavel.Model.Nesting
{
    public interface INestingDto : IDto
    {
        int Id { get; set; }

        int Number { get; set; }

        string Description { get; set; }

        int CompanyId { get; set; }
    }
}
