/*
 * Immutable value bundling a glyph type, a position and three axis vectors.
 */
using System;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels
{
	public readonly record struct LoadGlyph3D(LoadGlyphType Type, Point3D Position, Vector3D AxisX, Vector3D AxisY, Vector3D AxisZ);
}
