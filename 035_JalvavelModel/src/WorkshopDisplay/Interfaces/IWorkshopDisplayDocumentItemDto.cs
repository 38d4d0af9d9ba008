/*
 * Display item that adds a folder path and a list of document strings to the inherited Time and
 * Comment.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.WorkshopDisplay.Interfaces {
    public interface IWorkshopDisplayDocumentItemDto : IWorkshopDisplayItemDto, IDto {
        string FolderPath { get; set; }
        List<string> Documents { get; set; }
    }
}
