/*
 * Auxiliary lookup data for a stock export: seven pairs of an id and a description, which the
 * constructor fills with placeholder values.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Stock.ExportDataPerSystem;

namespace Jalvavel.Model.Stock.ExportDataSOLVIVAN
{
    public class ExportStockAuxDataDto : IExportStockAuxDataDto
    {
        public int CntId { get; set; }
        public int ComId { get; set; }
        public int SupId { get; set; }
        public int EmpId { get; set; }
        public int LocId { get; set; }
        public int StrId { get; set; }
        public int UntId { get; set; }
        public string CntDesc { get; set; }
        public string ComDesc { get; set; }
        public string SupDesc { get; set; }
        public string EmpDesc { get; set; }
        public string LocDesc { get; set; }
        public string StrDesc { get; set; }
        public string UntDesc { get; set; }

        /// <summary>
        /// Starts every id at -1 and every description at an empty string. An unset pair therefore
        /// reads as -1 with empty text rather than 0 with null, so code reading it needs no null
        /// checks on the descriptions.
        /// </summary>
        public ExportStockAuxDataDto()
        {
            CntId = -1;
            ComId = -1;
            SupId = -1;
            EmpId = -1;
            LocId = -1;
            StrId = -1;
            UntId = -1;
            CntDesc = "";
            ComDesc = "";
            SupDesc = "";
            EmpDesc = "";
            LocDesc = "";
            StrDesc = "";
            UntDesc = "";
        }
    }
}
