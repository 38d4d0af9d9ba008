namespace Jalvavel.Model.ProjectManager
{
    /// <summary>
    /// basic members of a part (a product with a description).
    /// </summary>
    public interface IPartDto : IDto
    {
        /// <summary>
        /// gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        int Id { get; set; }

        /// <summary>
        /// gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; set; }

        /// <summary>
        /// gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        string Description { get; set; }
    }
}
