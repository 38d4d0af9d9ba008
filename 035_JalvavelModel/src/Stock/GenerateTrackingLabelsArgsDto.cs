/*
 * Collects the inputs for producing tracking labels: a string identifier, a sequence of label info
 * entries and the barcode type to use.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class GenerateTrackingLabelsArgsDto : IGenerateTrackingLabelsArgsDto
    {
        private string _guid;
        private IEnumerable<TrackingLabelsInfoDto> _labelsInfos;
        private TrackingLabelBarcodeType _barcodeType;

        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// This is an IEnumerable, so if a lazy query is assigned, every read runs that query
        /// again.
        /// </summary>
        public IEnumerable<TrackingLabelsInfoDto> LabelsInfos
        {
            get { return _labelsInfos; }
            set { _labelsInfos = value; }
        }

        public TrackingLabelBarcodeType BarcodeType
        {
            get { return _barcodeType; }
            set { _barcodeType = value; }
        }
    }
}
