using System;
using System.Windows.Forms;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;

namespace PrideZa.Common.EyeshotRenderer.Extensions;

/// <summary>
/// Turns the Windows Forms keys and mouse buttons of the Eyeshot control into the viewer's own; a key the viewer
/// does not list is <see cref="Key.None"/>, and no button or several at once are <see cref="MouseButton.None"/>.
/// </summary>
internal static class InputExtensions
{
    public static Key ToIdea(this Keys key) => key switch
    {
        Keys.ShiftKey or Keys.LShiftKey => Key.LeftShift,
        Keys.ControlKey or Keys.LControlKey => Key.LeftControl,
        Keys.Enter => Key.Enter,
        Keys.Oemcomma => Key.Comma,
        Keys.OemSemicolon => Key.Semicolon,
        Keys.OemMinus or Keys.Subtract => Key.Minus,
        // The rest carry the same names in both (letters, digits, Escape, Delete, Back, Space, ...).
        _ => Enum.TryParse(key.ToString(), out Key idea) && Enum.IsDefined(idea) ? idea : Key.None,
    };

    public static MouseButton ToIdea(this MouseButtons button) => button switch
    {
        MouseButtons.Left => MouseButton.Left,
        MouseButtons.Middle => MouseButton.Middle,
        MouseButtons.Right => MouseButton.Right,
        MouseButtons.XButton1 => MouseButton.XButton1,
        MouseButtons.XButton2 => MouseButton.XButton2,
        _ => MouseButton.None,
    };
}
