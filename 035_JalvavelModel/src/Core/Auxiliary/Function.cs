namespace Jalvavel.Core.Auxiliary
{
    /// <summary>
    /// Rights a user holds on one function of the application.
    /// </summary>
    public class Function
    {
        public bool bCreation { get; set; }
        public bool bModification { get; set; }
        public bool bDelete { get; set; }
    }
}
