/*
 * Chooses whether the finish is read from an IFC entity or from a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum FinishOption
    {
        ByIfcEntity = 0,
        ByProperty = 1
    }
}
