/*
 * Four compass directions a connector can face, with North valued zero.
 */
namespace ICM.GUILibrary
{
    public enum ConnectorOrientation {North,South,East,West};
}
