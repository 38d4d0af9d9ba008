namespace Jalvavel.Model.Base
{
    public interface IAddressDto : IDto
    {
    }
}
