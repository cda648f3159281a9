/*
 * Converts plates and concrete blocks into scene geometry. The local frame is copied component by
 * component, and the outline and each opening are projected into the source LCS, keeping only
 * local X and Y. The region is therefore drawn in the plate plane, with the given thickness. Arc
 * segments are rebuilt from their start, intermediate and end points, and every other segment
 * becomes a straight line.
 */
using CI.Geometry3D;
using SyneLin.Connections.Model;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using Point3D = PrideZa.Geometry.Point3D;
using Vector3D = PrideZa.Geometry.Vector3D;

using System.Collections.Generic;

namespace PrideZa.SteelCommon.Scene3D;

/// <summary>Builds a <see cref="PlateSceneGeometry"/> from SyneLin plate or concrete-block data.</summary>
public static class PlateSceneGeometryFactory
{
	/// <summary>Builds geometry from an <see cref="IPlate"/>.</summary>
	/// <param name="plate">Source plate.</param>
	public static PlateSceneGeometry CreatePlate(IPlate plate) =>
		new PlateSceneGeometry
		{
			Name = plate.Name ?? string.Empty,
			Lcs = ToCoordinateSystem(plate.LCS),
			Region = ToRegion2D(plate.Geometry, plate.LCS),
			Thickness = plate.Thickness,
		};

	/// <summary>Builds geometry from an <see cref="IConcreteBlock"/>; returns <c>null</c> when thickness is invalid.</summary>
	/// <param name="block">Source concrete block.</param>
	public static PlateSceneGeometry CreateConcreteBlock(IConcreteBlock block)
	{
		// A zero or negative depth returns null.
		if (block.Depth <= 0)
		{
			return null;
		}

		var baseCs = ToCoordinateSystem(block.LCS);
		double halfThickness = block.Depth * 0.5;
		// The origin moves back along local Z by half the depth; e.g. depth 600 with Z=(0,0,1)
		// lowers it by 300. The outline is still projected with the unshifted block LCS.
		var lcs = baseCs with
		{
			Origin = new Point3D(
				baseCs.Origin.X - (baseCs.AxisZ.DirectionX * halfThickness),
				baseCs.Origin.Y - (baseCs.AxisZ.DirectionY * halfThickness),
				baseCs.Origin.Z - (baseCs.AxisZ.DirectionZ * halfThickness)),
		};

		return new PlateSceneGeometry
		{
			Name = block.Name ?? string.Empty,
			Lcs = lcs,
			Region = ToRegion2D(block.Geometry, block.LCS),
			Thickness = block.Depth,
		};
	}

	private static CoordinateSystem ToCoordinateSystem(IMatrix44 matrix) =>
		new CoordinateSystem
		{
			Origin = new Point3D(matrix.Origin.X, matrix.Origin.Y, matrix.Origin.Z),
			AxisX = new Vector3D(matrix.AxisX.DirectionX, matrix.AxisX.DirectionY, matrix.AxisX.DirectionZ),
			AxisY = new Vector3D(matrix.AxisY.DirectionX, matrix.AxisY.DirectionY, matrix.AxisY.DirectionZ),
			AxisZ = new Vector3D(matrix.AxisZ.DirectionX, matrix.AxisZ.DirectionY, matrix.AxisZ.DirectionZ),
		};

	/// <summary>
	/// The list is sized from OpeningsCount, and openings are converted in the order the region
	/// enumerates them.
	/// </summary>
	private static Region2D ToRegion2D(IRegion3D region, IMatrix44 plateLcs)
	{
		var outline = ToPolyLine2D(region.Outline, plateLcs);
		var openings = new List<PolyLine2D>(region.OpeningsCount);
		foreach (var opening in region.Openings)
		{
			openings.Add(ToPolyLine2D(opening, plateLcs));
		}

		return new Region2D(outline, openings);
	}

	private static PolyLine2D ToPolyLine2D(IPolyLine3D polyline, IMatrix44 plateLcs)
	{
		var builder = new PolyLine2DBuilder();

		foreach (var segment in polyline.Segments)
		{
			// Each endpoint is brought into the plate frame, and its local Z is dropped when the
			// 2D point is made.
			var start = plateLcs.TransformToLCS(segment.StartPoint);
			var end = plateLcs.TransformToLCS(segment.EndPoint);

			// Arcs keep their intermediate point so the three-point arc is reproduced, and any
			// other segment type becomes a straight line between its endpoints.
			if (segment is IArcSegment3D arcSeg)
			{
				var mid = plateLcs.TransformToLCS(arcSeg.IntermedPoint);
				builder.AddArc(
					new Point2D(start.X, start.Y),
					new Point2D(mid.X, mid.Y),
					new Point2D(end.X, end.Y));
			}
			else
			{
				builder.AddLine(start.X, start.Y, end.X, end.Y);
			}
		}

		return builder.Build();
	}
}
