/*
 * An immutable key-release record: the key plus the Control and Shift states.
 */
using System.Windows.Input;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public record KeyUpEventArgs(Key Key, bool ControlDown, bool ShiftDown);
