namespace Jalvavel.Model.Rights
{
    /// <summary>
    /// Describes the rights of an user in a particular module.
    /// </summary>
    public interface IModuleFunctionRightsDto : IDto
    {
        /// <summary>
        /// Module identifier; ModuleFunctionRights is keyed by an int, so keep this unique within
        /// one contributor.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Category the module belongs to.
        /// </summary>
        int CategoryId { get; set; }

        /// <summary>
        /// gets or sets the name of the module.
        /// </summary>
        /// <value>
        /// The name of the module.
        /// </value>
        string Name { get; set; }

        /// <summary>
        /// gets or sets if the contributor has creation rights.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can create; otherwise, <c>false</c>.
        /// </value>
        bool CanCreate { get; set; }

        /// <summary>
        /// gets or sets if the contributor has modification rights.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can modify; otherwise, <c>false</c>.
        /// </value>
        bool CanModify { get; set; }

        /// <summary>
        /// gets or sets if the contributor has deletion rights.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can delete; otherwise, <c>false</c>.
        /// </value>
        bool CanDelete { get; set; }
    }
}
