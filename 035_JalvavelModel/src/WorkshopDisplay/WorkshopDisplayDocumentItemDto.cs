/*
 * Workshop display entry that adds a folder path and a list of document strings to the timed,
 * commented item.
 */
using System.Collections.Generic;
using Jalvavel.Model.WorkshopDisplay.Interfaces;

namespace Jalvavel.Model.WorkshopDisplay
{
    public class WorkshopDisplayDocumentItemDto : WorkshopDisplayItemDto, IWorkshopDisplayDocumentItemDto 
    {
        public string FolderPath { get; set; }

        public List<string> Documents { get; set; }

    }
}
