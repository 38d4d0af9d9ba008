/*
 * Workstation bench record linking a workstation id and an outgoing workstation id. It holds
 * length, width, an integer code and type, a minimum X position and roll positions kept as one
 * string. The debugger shows its id and name.
 */
using System;
using System.Diagnostics;
using Newtonsoft.Json;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Workstation
{
    /// <summary>
    /// Work station bench Dto
    /// </summary>    
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class BenchDto : IBenchDto
    {
        public int Id { get; set; }
		public string Name { get; set; }
		public int WorkstationId { get; set; }
		public int Code { get; set; }
		public int Type { get; set; }
        public int WorkstationIdOut { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public string RollsPositions { get; set; }
        public double MinimumPositionX { get; set; }    
    }
}
