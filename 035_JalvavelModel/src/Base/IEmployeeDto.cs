namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Employee identity; UserId is null when no user account is linked.
    /// </summary>
    public interface IEmployeeDto : IDto
    {
        int Id { get; set; }

        //The name
        string Name { get; set; }

        //The first name
        string FirstName { get; set; }

        //The matricule
        string Matricule { get; set; }

        //The badge
        string Badge { get; set; }

        /// <summary>
        /// The user id
        /// </summary>
        int? UserId { get; set; }

        /// <summary>
        /// Get full name
        /// </summary>
        string GetFullName();
    }
}
