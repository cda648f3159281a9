/*
 * Mouse buttons backed by int; None is zero, the default.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum MouseButton : int
{
    None,
    Left,
    Middle,
    Right,
    XButton1,
    XButton2,
}
