/*
 * Handling view of one bundle of bars: its processing id and sent flag, job and cutting-sheet
 * references, profile, material, treatment and painting names, bar length and count, next
 * workstation, and the nestings it holds.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    [DebuggerDisplay("Id={this.Id}")]
    public class HandlingBundleEntityDto : IHandlingBundleProcessingEntityDto, IDto
    {
        public int ProcessingId { get; set; }
        public bool Sent { get; set; }
        public string? JobNumber { get; set; }
        public string? CuttingSheet { get; set; }
        public int Number { get; set; }
        public string? ProfileName { get; set; }
        public string? MaterialName { get; set; }
        public string? TreatmentName { get; set; }
        public string? PaintingName { get; set; }
        public double Length { get; set; }
        public int BarQuantity { get; set; }
        public string? NextWorkstation { get; set; }
        /// <summary>
        /// Null when no nestings are attached; typed by interface so any IHandlingNestingEntityDto
        /// implementation can be listed.
        /// </summary>
        public List<IHandlingNestingEntityDto>? Nestings { get; set; }
    }
}
