#region Using Directives

using Jalvavel.Core.Base.Enums;
using System;

#endregion Using Directives

namespace Jalvavel.Model.ProjectManager
{
    /// <summary>
    /// basic members of a drawing.
    /// </summary>
    public interface IDrawingDto : IDto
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
        DrawingStatus Status { get; set; }

        /// <summary>
        /// gets or sets the linked project identifier.
        /// </summary>
        /// <value>
        /// The linked project identifier.
        /// </value>
        int ProjectId { get; set; }
    }
}
