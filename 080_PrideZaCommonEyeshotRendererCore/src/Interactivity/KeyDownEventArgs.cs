/*
 * An immutable key-press record: the key plus the Control and Shift states.
 */
using System.Windows.Input;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public record KeyDownEventArgs(Key Key, bool ControlDown, bool ShiftDown);
