/*
 * Contract for a country: an integer id and a name.
 */
namespace Jalvavel.Model.Base
{
    public interface ICountryDto : IDto
    {
        int Id { get; set; }
        string Name { get; set; }
    }
}
