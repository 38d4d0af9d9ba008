#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.ProjectManager
{
    /// <summary>
    /// basic members of all contracts.
    /// </summary>
    public interface IContractDto : IDto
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

        /// <summary>
        /// gets or sets the projects linked to the contract.
        /// </summary>
        /// <value>
        /// The projects.
        /// </value>
        List<ProjectDto> Projects { get; set; }
    }
}
