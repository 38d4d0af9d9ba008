/*
 * Four connector kinds, each pairing open or closed with half or full.
 */
namespace ICM.GUILibrary
{
    public enum ConnectorType { OpenHalf, OpenFull, ClosedHalf, ClosedFull };
}
