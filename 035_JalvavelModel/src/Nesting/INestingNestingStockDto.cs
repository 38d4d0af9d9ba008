/*
 * Describes a nesting together with its NestingStockDtoList, a provisional date, a flag to delete
 * empty rows, and a MachineIdForLock string.
 */
using System;

namespace Jalvavel.Model.Nesting
{
    public interface INestingNestingStockDto : IDto
    {
        int Id { get; set; }
        int Number { get; set; }
        string Description { get; set; }
        int CompanyId { get; set; }
        NestingStockDtoList NestingStockDtoList { get; set; }
        DateTime ProvisionalDate { get; set; }
        bool DeleteEmptyRows { get; set; }
        string MachineIdForLock { get; set; }
    }
}
