/*
 * Adds label info entries and a barcode type to the inherited Guid for generating tracking labels.
 */
#region Using Directives

using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IGenerateTrackingLabelsArgsDto : IGenerateStockLabelsArgsDto
    {
        IEnumerable<TrackingLabelsInfoDto> LabelsInfos { get; set; }

        TrackingLabelBarcodeType BarcodeType { get; set; }
    }
}
