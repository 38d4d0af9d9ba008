/*
 * Workshop display record holding its id, the owning company both as an id and as an object, a
 * name and its item collection. The debugger view shows only the id.
 */
using System.Diagnostics;
using Jalvavel.Model.WorkshopDisplay.Interfaces;
using Jalvavel.Model.Base;

namespace Jalvavel.Model.WorkshopDisplay
{
    [DebuggerDisplay("Id={this.Id}")]
    public class WorkshopDisplayDto : IWorkshopDisplayDto
    {
        public int Id { get; set; }

        public int CompanyId { get; set; }

        public ICompanyDto Company { get; set; }

        public string Name { get; set; }

        public IWorkshopDisplayItemsDto Items { get; set; }
    }
}
