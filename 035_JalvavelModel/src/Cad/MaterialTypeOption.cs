/*
 * Lists where the material type is taken from: nowhere, the name, or a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum MaterialTypeOption
    {
        NoType = 0,
        ByName = 1,
        ByProperty = 2
    }
}
