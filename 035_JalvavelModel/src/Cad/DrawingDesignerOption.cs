/*
 * Chooses whether the drawing designer is read from an IFC entity or from a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum DrawingDesignerOption
    {
        ByIfcEntity = 0,
        ByProperty = 1
    }
}
