/*
 * Enumerations and a callback signature for reporting changes to views and kinds of notification.
 */
namespace SYVIVO.Model
{
    public enum ViewChangeType
    {
        None = 0,
        PropertyChange,
        Add,
        Remove,
        Update,
        Reset,
        Insert
    }

    /// <summary>
    /// Callback receiving the kind of change, the root view, the changed part and the name of the
    /// affected field.
    /// </summary>
    public delegate void ViewChangedDelegate(ViewChangeType changeType, View root, View part, string fieldName);

    public enum ViewNotificationType
    {
        None = 0,
        Exist,
        Insert,
        Update,
        Archive,
        Delete
    }
}
