/*
 * Describes a user with a name, a first name, a login, a Pwd string and separate Enabled and
 * Visible flags.
 */
namespace Jalvavel.Model.Base
{
    public interface IUserDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string FirstName { get; set; }

        string Login { get; set; }

        string Pwd { get; set; }

        bool Enabled { get; set; }

        bool Visible { get; set; }

        #endregion Propiedades
    }
}
