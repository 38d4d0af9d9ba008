/*
 * Chooses whether the material is read from an IFC entity or from a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum MaterialOption
    {
        ByIfcEntity = 0,
        ByProperty = 1
    }
}
