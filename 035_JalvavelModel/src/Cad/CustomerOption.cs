/*
 * Lists where the customer is taken from: nowhere, an IFC entity, or a property.
 */
namespace Jalvavel.Model.Cad
{
    public enum CustomerOption
    {
        NoCustomer = 0,
        ByIfcEntity = 1,
        ByProperty = 2
    }
}
