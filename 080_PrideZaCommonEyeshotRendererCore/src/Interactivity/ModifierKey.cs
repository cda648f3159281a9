/*
 * Modifier keys; LeftShift and LeftControl use separate bits, None is zero.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum ModifierKey
{
    None = 0,
    LeftShift = 1,
    LeftControl = 2,
}
