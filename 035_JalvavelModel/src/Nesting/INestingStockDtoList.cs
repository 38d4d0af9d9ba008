namespace Jalvavel.Model.Nesting
{
    public interface INestingStockDtoList
    {
    }
}
