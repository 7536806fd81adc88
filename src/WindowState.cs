/*
 * Gives the three window display states, numbered from 0, which are read and written through
 * Window.State.
 */
namespace CALTELIX
{
    public enum WindowState
    {
        scMaximized = 0,
        scMinimized = 1,
        scNormal = 2
    }
}
