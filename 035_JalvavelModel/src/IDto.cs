namespace Jalvavel.Model
{
    /// <summary>
    /// Marker of the data transfer objects; Tools.DateTimeToLocal walks into properties of this type.
    /// </summary>
    public interface IDto
    {
    }
}
