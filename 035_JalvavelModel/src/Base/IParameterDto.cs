/*
 * Describes a named, described parameter of one company whose Value is typed only as object.
 */
namespace Jalvavel.Model.Base
{
    public interface IParameterDto : IDto
    {
        int CompanyId { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        object Value { get; set; }
    }
}
