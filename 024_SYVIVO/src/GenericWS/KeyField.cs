/*
 * Declares an empty KeyField type with no fields or behaviour.
 */
namespace SYVIVO.GenericWS
{
    public class KeyField
    {
    }
}
