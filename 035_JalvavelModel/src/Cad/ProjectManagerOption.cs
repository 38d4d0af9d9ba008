/*
 * Chooses whether the project manager is read from an IFC entity or from a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum ProjectManagerOption
    {
        ByIfcEntity = 0,
        ByProperty = 1
    }
}
