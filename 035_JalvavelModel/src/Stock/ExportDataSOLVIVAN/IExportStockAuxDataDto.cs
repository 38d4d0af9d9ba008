/*
 * A flat IDto contract of seven integer ids, each paired by prefix with a string description, such
 * as CntId with CntDesc; it has no nested objects.
 */
namespace Jalvavel.Model.Stock.ExportDataSOLVIVAN {
    public interface IExportStockAuxDataDto : IDto {
        int CntId { get; set; }
        int ComId { get; set; }
        int SupId { get; set; }
        int EmpId { get; set; }
        int LocId { get; set; }
        int StrId { get; set; }
        string CntDesc { get; set; }
        int UntId { get; set; }
        string ComDesc { get; set; }
        string SupDesc { get; set; }
        string EmpDesc { get; set; }
        string LocDesc { get; set; }
        string StrDesc { get; set; }
        string UntDesc { get; set; }
    }
}
