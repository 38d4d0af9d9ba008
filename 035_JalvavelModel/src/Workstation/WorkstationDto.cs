/*
 * Workstation record with id, owning company id, name, description, IP address as text, and brand
 * and CNC type as integer codes. The debugger shows its id and name.
 */
using Jalvavel.Core.Base;
using System.Diagnostics;

namespace Jalvavel.Model.Workstation
{
    /// <summary>
    /// Work station Dto
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class WorkstationDto : IWorkstationDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int CompanyId { get; set; }
        public string Description { get; set; }
        public string IpAddress { get; set; }
        public int Brand { get; set; }
        public int CncType { get; set; }
    }
}
