/*
 * States a process can be in, with None as the zero default.
 */
namespace SYVIVO.Model
{
    public enum ProcessState
    {
        None = 0,
        Idle,
        Processing,
        Broken,
        Closed
    }
}
