/*
 * Data holder for a drawing, linked to its project by ProjectId, with a status and an optional
 * delivery date.
 */
using System;
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}")]
    public class DrawingDto : IDrawingDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public DrawingStatus Status { get; set; }
        public int ProjectId { get; set; }
    }
}
