/*
 * One import outcome: line number, optional Index, a KeyTrad string and details text.
 */
using Jalvavel.Model.Enums.Base;
using System;

namespace Jalvavel.Model.Stock {
    public interface ISupplierImportResultDto : IDto {
        int LineNumber { get; set; }
        int? Index { get; set; }
        string KeyTrad { get; set; }
        string Details { get; set; }
    }
}
