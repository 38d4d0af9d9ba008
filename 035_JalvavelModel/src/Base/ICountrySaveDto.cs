/*
 * Declares the same id and name members as ICountryDto, as a separate contract.
 */
namespace Jalvavel.Model.Base
{
    public interface ICountrySaveDto : IDto
    {
        int Id { get; set; }
        string Name { get; set; }
    }
}
