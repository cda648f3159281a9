/*
 * Bundles a mouse button and cursor position into one immutable record with value equality.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

using System.Drawing;

public record MouseEventArgs (MouseButton Button, Point Location);
