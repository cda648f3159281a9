/*
 * Value-equal label look: colours, font family and size.
 */
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

public readonly record struct LabelStyle(Color Foreground, Color Background, string FontFamily, double FontSize);
