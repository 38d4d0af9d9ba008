/*
 * Lists which spatial levels, or the model or the file name, make up a drawing name.
 */
namespace Jalvavel.Model.Cad
{
    public enum DrawingNameSpatialStructureOption
    {
        SiteOnly = 0,
        BuildingOnly = 1,
        SiteBuilding = 2,
        BuildingStoreyOnly = 3,
        BuildingBuildingStorey = 4,
        Full = 5,
        FullRecursive = 6,
        Model = 7,
        FileName = 8
    }
}
