/*
 * Basic workshop display entry: a numeric time value and a free-text comment.
 */
using Jalvavel.Model.WorkshopDisplay.Interfaces;

namespace Jalvavel.Model.WorkshopDisplay
{
    public class WorkshopDisplayItemDto : IWorkshopDisplayItemDto
    {
        public double Time { get; set; }

        public string Comment { get; set; }
    }
}
