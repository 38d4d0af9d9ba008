#region Using Directives

using Jalvavel.Core.Base.Enums;
using System;

#endregion Using Directives

namespace Jalvavel.Model.ProjectManager
{
    /// <summary>
    /// basic members of all projects.
    /// </summary>
    public interface IProjectDto : IDto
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
        /// gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        DrawingStatus Status { get; set; }

        /// <summary>
        /// gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        int CompanyId { get; set; }

        /// <summary>
        /// gets or sets the contract identifier.
        /// </summary>
        /// <value>
        /// The contract identifier.
        /// </value>
        int ContractId { get; set; }

        /// <summary>
        /// Gets or sets the final date.
        /// </summary>
        /// <value>
        /// The final date.
        /// </value>
        DateTime? FinalDate { get; set; }
    }
}
