/*
 * Immutable value pairing an axis label's text with its position and color.
 */
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
public readonly record struct LcsAxisLabel(string Text, Point3D Position, System.Drawing.Color Color);
