/*
 * Contract for a contact record: an integer Id, plus names, description, function, phone, fax,
 * email and three comment fields as strings.
 */
namespace Jalvavel.Model.Base
{
    public interface IContactDto : IDto
    {
        int Id { get; set; }
        string Name { get; set; }
        string FirstName { get; set; }
        string Description { get; set; }
        string Function { get; set; }
        string Phone { get; set; }
        string Fax { get; set; }
        string Comment1 { get; set; }
        string Comment2 { get; set; }
        string Comment3 { get; set; }
        string Email { get; set; }
    }
}
