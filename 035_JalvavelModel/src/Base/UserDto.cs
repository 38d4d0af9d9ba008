/*
 * Carries a user's id, names, login data and two flags as plain settable properties, with no logic
 * of its own.
 */
namespace Jalvavel.Model.Base
{
    public class UserDto : IUserDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Login { get; set; }
        public string Pwd { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
    }
}
