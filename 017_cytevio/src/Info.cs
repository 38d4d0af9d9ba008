/// <summary>
/// Product identity constants shared across the assembly.
/// </summary>
internal class Info
{
    private const string versionBase = "1.0.";
    public const string Version = "1.0.173.0";
    public const string Company = "Jalrotra";
    public const string Copyright = "Copyright © Jalrotra 2017";
    public const string Product = "Qixium";
}
