/*
 * Describes a bundle being processed: its processing id, a sent flag, job number and cutting
 * sheet, profile, material, treatment and painting names, length, bar quantity, next workstation
 * and the nestings inside it.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingBundleProcessingEntityDto : IDto
    {
        #region Propiedades

        int ProcessingId { get; set; }

        bool Sent { get; set; }

        string JobNumber { get; set; }

        string CuttingSheet { get; set; }

        int Number { get; set; }

        string ProfileName { get; set; }

        string MaterialName { get; set; }

        string TreatmentName { get; set; }

        string PaintingName { get; set; }

        double Length { get; set; }

        int BarQuantity { get; set; }

        string NextWorkstation { get; set; }

        List<IHandlingNestingEntityDto> Nestings { get; set; }

        #endregion Propiedades
    }
}
