/*
 * Display item collection that is a plain list of WorkshopDisplayItemDto exposed through its
 * interface.
 */
using System.Collections.Generic;
using Jalvavel.Model.WorkshopDisplay.Interfaces;

namespace Jalvavel.Model.WorkshopDisplay
{
    public class WorkshopDisplayItemsDto : List<WorkshopDisplayItemDto>, IWorkshopDisplayItemsDto
    {

    }
}
