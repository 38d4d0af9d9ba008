#region Using Directives

using Jalvavel.Model.Enums.ProjectManager;
using System;

#endregion Using Directives

namespace Jalvavel.Model.ProjectManager
{
    /// <summary>
    /// basic members of a job.
    /// </summary>
    public interface IJobDto : IDto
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
        /// gets or sets the production date.
        /// </summary>
        /// <value>
        /// The production date.
        /// </value>
        DateTime? ProductionDate { get; set; }

        /// <summary>
        /// gets or sets the delivery date.
        /// </summary>
        /// <value>
        /// The delivery date.
        /// </value>
        DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        JobStatus Status { get; set; }

        /// <summary>
        /// gets or sets the linked project identifier.
        /// </summary>
        /// <value>
        /// The linked project identifier.
        /// </value>
        int ProjectId { get; set; }
    }
}
