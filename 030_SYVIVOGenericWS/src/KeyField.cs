/*
 * Empty marker type used by Plan as the Type of relation key fields.
 */
namespace SYVIVO.GenericWS
{
    public class KeyField
    {
    }
}
