/*
 * Lists where an address is taken from: nowhere, an IFC entity, or a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum AddressOption
    {
        NoAddress = 0,
        ByIfcEntity = 1,
        ByProperty = 2
    }
}
