/*
 * Named kinds of direction: none, input, output and fault.
 */
namespace SYVIVO.GenericWS
{
    public enum Direction { None, INPUT, OUTPUT, FAULT }
}
