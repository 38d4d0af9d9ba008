/*
 * Three connection states, None, Selected and Active, numbered from zero.
 */
using ICM.GUILibrary.Components;

namespace ICM.GUILibrary
{
    public enum ConnectedType { None, Selected, Active };
}
